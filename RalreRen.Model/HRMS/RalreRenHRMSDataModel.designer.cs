namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpscontct")]
	public class tpscontct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _ctcd;
		
		private string _cota1;
		
		private string _cota2;
		
		private string _isdf;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tbsctatyp> _tbsctatyp;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstrecst> _tstrecst;
		
		public tpscontct()
		{
			this._tbsctatyp = default(EntityRef<tbsctatyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((this._emno != value))
				{
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sqno", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int sqno
		{
			get
			{
				return this._sqno;
			}
			set
			{
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					if (this._tbsctatyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cota1", DbType="VarChar(200)")]
		public string cota1
		{
			get
			{
				return this._cota1;
			}
			set
			{
				if ((this._cota1 != value))
				{
					this.SendPropertyChanging();
					this._cota1 = value;
					this.SendPropertyChanged("cota1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cota2", DbType="VarChar(200)")]
		public string cota2
		{
			get
			{
				return this._cota2;
			}
			set
			{
				if ((this._cota2 != value))
				{
					this.SendPropertyChanging();
					this._cota2 = value;
					this.SendPropertyChanged("cota2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdf", DbType="VarChar(1)")]
		public string isdf
		{
			get
			{
				return this._isdf;
			}
			set
			{
				if ((this._isdf != value))
				{
					this.SendPropertyChanging();
					this._isdf = value;
					this.SendPropertyChanged("isdf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
		public string remk
		{
			get
			{
				return this._remk;
			}
			set
			{
				if ((this._remk != value))
				{
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> lmtm
		{
			get
			{
				return this._lmtm;
			}
			set
			{
				if ((this._lmtm != value))
				{
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(64)")]
		public string lmur
		{
			get
			{
				return this._lmur;
			}
			set
			{
				if ((this._lmur != value))
				{
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				return this._rfid;
			}
			set
			{
				if ((this._rfid != value))
				{
					if (this._tstrecst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsctatyp_tpscontct", Storage="_tbsctatyp", ThisKey="ctcd", IsForeignKey=true)]
		public tbsctatyp tbsctatyp
		{
			get
			{
				return this._tbsctatyp.Entity;
			}
			set
			{
				if ((this._tbsctatyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsctatyp.Entity = value;
					this._ctcd = (value != null) ? value.ctcd : default(string);
					this.SendPropertyChanged("tbsctatyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpscontct", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpscontct", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
		public tstrecst tstrecst
		{
			get
			{
				return this._tstrecst.Entity;
			}
			set
			{
				if ((this._tstrecst.Entity != value))
				{
					this.SendPropertyChanging();
					this._tstrecst.Entity = value;
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpscontrt")]
	public class tpscontrt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _ctcd;
		
		private string _ctnm;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private System.Nullable<System.DateTime> _isdt;
		
		private string _isby;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _adte;
		
		private string _dest;
		
		private string _fbte;
		
		private string _crde;
		
		private string _rfid;
		
		private EntityRef<tbsctrtyp> _tbsctrtyp;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tpscontrt()
		{
			this._tbsctrtyp = default(EntityRef<tbsctrtyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((this._emno != value))
				{
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sqno", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int sqno
		{
			get
			{
				return this._sqno;
			}
			set
			{
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					if (this._tbsctrtyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ctnm", Storage="_ctnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string crnm
		{
			get
			{
				return this._ctnm;
			}
			set
			{
				if ((this._ctnm != value))
				{
					this.SendPropertyChanging();
					this._ctnm = value;
					this.SendPropertyChanged("crnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> efdt
		{
			get
			{
				return this._efdt;
			}
			set
			{
				if ((this._efdt != value))
				{
					this.SendPropertyChanging();
					this._efdt = value;
					this.SendPropertyChanged("efdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> exdt
		{
			get
			{
				return this._exdt;
			}
			set
			{
				if ((this._exdt != value))
				{
					this.SendPropertyChanging();
					this._exdt = value;
					this.SendPropertyChanged("exdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> isdt
		{
			get
			{
				return this._isdt;
			}
			set
			{
				if ((this._isdt != value))
				{
					this.SendPropertyChanging();
					this._isdt = value;
					this.SendPropertyChanged("isdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isby", DbType="VarChar(64)")]
		public string isby
		{
			get
			{
				return this._isby;
			}
			set
			{
				if ((this._isby != value))
				{
					this.SendPropertyChanging();
					this._isby = value;
					this.SendPropertyChanged("isby");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
		public string remk
		{
			get
			{
				return this._remk;
			}
			set
			{
				if ((this._remk != value))
				{
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> lmtm
		{
			get
			{
				return this._lmtm;
			}
			set
			{
				if ((this._lmtm != value))
				{
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(64)")]
		public string lmur
		{
			get
			{
				return this._lmur;
			}
			set
			{
				if ((this._lmur != value))
				{
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adte", DbType="VarChar(200)")]
		public string adte
		{
			get
			{
				return this._adte;
			}
			set
			{
				if ((this._adte != value))
				{
					this.SendPropertyChanging();
					this._adte = value;
					this.SendPropertyChanged("adte");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dest", DbType="VarChar(200)")]
		public string dest
		{
			get
			{
				return this._dest;
			}
			set
			{
				if ((this._dest != value))
				{
					this.SendPropertyChanging();
					this._dest = value;
					this.SendPropertyChanged("dest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fbte", DbType="VarChar(200)")]
		public string fbte
		{
			get
			{
				return this._fbte;
			}
			set
			{
				if ((this._fbte != value))
				{
					this.SendPropertyChanging();
					this._fbte = value;
					this.SendPropertyChanged("fbte");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crde", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string crde
		{
			get
			{
				return this._crde;
			}
			set
			{
				if ((this._crde != value))
				{
					this.SendPropertyChanging();
					this._crde = value;
					this.SendPropertyChanged("crde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				return this._rfid;
			}
			set
			{
				if ((this._rfid != value))
				{
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsctrtyp_tpscontrt", Storage="_tbsctrtyp", ThisKey="ctcd", IsForeignKey=true)]
		public tbsctrtyp tbsctrtyp
		{
			get
			{
				return this._tbsctrtyp.Entity;
			}
			set
			{
				if ((this._tbsctrtyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsctrtyp.Entity = value;
					this._ctcd = (value != null) ? value.ctcd : default(string);
					this.SendPropertyChanged("tbsctrtyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpscontrt", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsdepost")]
	public class tpsdepost : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dkcd;
		
		private string _sfno;
		
		private System.DateTime _perd;
		
		private string _emno;
		
		private string _acno;
		
		private System.Nullable<double> _amnt;
		
		private string _flag;
		
		private string _ckcd;
		
		private string _emnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tpsdepost()
		{
			this._tpsperson = default(EntityRef<tpsperson>);
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dkcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dkcd
		{
			get
			{
				return this._dkcd;
			}
			set
			{
				if ((this._dkcd != value))
				{
					this.SendPropertyChanging();
					this._dkcd = value;
					this.SendPropertyChanged("dkcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sfno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sfno
		{
			get
			{
				return this._sfno;
			}
			set
			{
				if ((this._sfno != value))
				{
					this.SendPropertyChanging();
					this._sfno = value;
					this.SendPropertyChanged("sfno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime perd
		{
			get
			{
				return this._perd;
			}
			set
			{
				if ((this._perd != value))
				{
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10)")]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((this._emno != value))
				{
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acno", DbType="VarChar(64)")]
		public string acno
		{
			get
			{
				return this._acno;
			}
			set
			{
				if ((this._acno != value))
				{
					this.SendPropertyChanging();
					this._acno = value;
					this.SendPropertyChanged("acno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amnt", DbType="Decimal(18,5)")]
		public System.Nullable<double> amnt
		{
			get
			{
				return this._amnt;
			}
			set
			{
				if ((this._amnt != value))
				{
					this.SendPropertyChanging();
					this._amnt = value;
					this.SendPropertyChanged("amnt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="VarChar(1)")]
		public string flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ckcd", DbType="VarChar(10)")]
		public string ckcd
		{
			get
			{
				return this._ckcd;
			}
			set
			{
				if ((this._ckcd != value))
				{
					this.SendPropertyChanging();
					this._ckcd = value;
					this.SendPropertyChanged("ckcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emnm", DbType="VarChar(64)")]
		public string emnm
		{
			get
			{
				return this._emnm;
			}
			set
			{
				if ((this._emnm != value))
				{
					this.SendPropertyChanging();
					this._emnm = value;
					this.SendPropertyChanged("emnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> lmtm
		{
			get
			{
				return this._lmtm;
			}
			set
			{
				if ((this._lmtm != value))
				{
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(64)")]
		public string lmur
		{
			get
			{
				return this._lmur;
			}
			set
			{
				if ((this._lmur != value))
				{
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				return this._rfid;
			}
			set
			{
				if ((this._rfid != value))
				{
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsdepost", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
