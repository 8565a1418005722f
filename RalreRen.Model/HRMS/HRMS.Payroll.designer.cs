#pragma warning disable 1591

namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprsalhis")]
	public partial class tprsalhi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _itcd;
		
		private string _rscd;
		
		private int _sqno;
		
		private string _pkty;
		
		private double _valu;
		
		private System.Nullable<System.DateTime> _padt;
		
		private string _runo;
		
		private System.Nullable<double> _ajva;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _emno;
		
		private string _perd;
		
		private string _crcd;
		
		private string _rfid;
		
		private EntityRef<tprpubrst> _tprpubrst;
		
		private EntityRef<tprsalitm> _tprsalitm;
		
		private EntityRef<tbscurncy> _tbscurncy;

		public tprsalhi()
		{
			this._tprpubrst = default(EntityRef<tprpubrst>);
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string itcd
		{
			get
			{
				return this._itcd;
			}
			set
			{
				if ((this._itcd != value))
				{
					if (this._tprsalitm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnitcdChanging(value);
					this.SendPropertyChanging();
					this._itcd = value;
					this.SendPropertyChanged("itcd");
					this.OnitcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rscd
		{
			get
			{
				return this._rscd;
			}
			set
			{
				if ((this._rscd != value))
				{
					if (this._tprpubrst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnrscdChanging(value);
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
					this.OnrscdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnsqnoChanging(value);
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
					this.OnsqnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkty", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pkty
		{
			get
			{
				return this._pkty;
			}
			set
			{
				if ((this._pkty != value))
				{
					this.OnpktyChanging(value);
					this.SendPropertyChanging();
					this._pkty = value;
					this.SendPropertyChanged("pkty");
					this.OnpktyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="Decimal(18,5) NOT NULL")]
		public double valu
		{
			get
			{
				return this._valu;
			}
			set
			{
				if ((this._valu != value))
				{
					this.OnvaluChanging(value);
					this.SendPropertyChanging();
					this._valu = value;
					this.SendPropertyChanged("valu");
					this.OnvaluChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_padt", DbType="DateTime")]
		public System.Nullable<System.DateTime> padt
		{
			get
			{
				return this._padt;
			}
			set
			{
				if ((this._padt != value))
				{
					this.OnpadtChanging(value);
					this.SendPropertyChanging();
					this._padt = value;
					this.SendPropertyChanged("padt");
					this.OnpadtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_runo", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rnno
		{
			get
			{
				return this._runo;
			}
			set
			{
				if ((this._runo != value))
				{
					this.OnrnnoChanging(value);
					this.SendPropertyChanging();
					this._runo = value;
					this.SendPropertyChanged("rnno");
					this.OnrnnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ajva", DbType="Decimal(18,5)")]
		public System.Nullable<double> ajva
		{
			get
			{
				return this._ajva;
			}
			set
			{
				if ((this._ajva != value))
				{
					this.OnajvaChanging(value);
					this.SendPropertyChanging();
					this._ajva = value;
					this.SendPropertyChanged("ajva");
					this.OnajvaChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
				}
			}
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
					this.OnemnoChanging(value);
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
					this.OnemnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string perd
		{
			get
			{
				return this._perd;
			}
			set
			{
				if ((this._perd != value))
				{
					this.OnperdChanging(value);
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
					this.OnperdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string crcd
		{
			get
			{
				return this._crcd;
			}
			set
			{
				if ((this._crcd != value))
				{
					if (this._tbscurncy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncrcdChanging(value);
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
					this.OncrcdChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpubrst_tprsalhi", Storage="_tprpubrst", ThisKey="rscd", IsForeignKey=true)]
		public tprpubrst tprpubrst
		{
			get
			{
				return this._tprpubrst.Entity;
			}
			set
			{
				if ((this._tprpubrst.Entity != value))
				{
					this.OntprpubrstChanging(value);
					this.SendPropertyChanging();
					this._tprpubrst.Entity = value;
					this._rscd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tprpubrst");
					this.OntprpubrstChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprsalhi", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				if ((this._tprsalitm.Entity != value))
				{
					this.OntprsalitmChanging(value);
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
					this.OntprsalitmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tprsalhi", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
		public tbscurncy tbscurncy
		{
			get
			{
				return this._tbscurncy.Entity;
			}
			set
			{
				if ((this._tbscurncy.Entity != value))
				{
					this.OntbscurncyChanging(value);
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
					this.OntbscurncyChanged();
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
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		
		partial void OnitcdChanging(string value);
		
		partial void OnitcdChanged();
		
		partial void OnrscdChanging(string value);
		
		partial void OnrscdChanged();
		
		partial void OnsqnoChanging(int value);
		
		partial void OnsqnoChanged();
		
		partial void OnpktyChanging(string value);
		
		partial void OnpktyChanged();
		
		partial void OnvaluChanging(double value);
		
		partial void OnvaluChanged();
		
		partial void OnpadtChanging(System.Nullable<System.DateTime> value);
		
		partial void OnpadtChanged();
		
		partial void OnrnnoChanging(string value);
		
		partial void OnrnnoChanged();
		
		partial void OnajvaChanging(System.Nullable<double> value);
		
		partial void OnajvaChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnemnoChanging(string value);
		
		partial void OnemnoChanged();
		
		partial void OnperdChanging(string value);
		
		partial void OnperdChanged();
		
		partial void OncrcdChanging(string value);
		
		partial void OncrcdChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
		
		partial void OntprpubrstChanging(tprpubrst value);
		
		partial void OntprpubrstChanged();
		
		partial void OntprsalitmChanging(tprsalitm value);
		
		partial void OntprsalitmChanged();
		
		partial void OntbscurncyChanging(tbscurncy value);
		
		partial void OntbscurncyChanged();
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprpubrst")]
	public partial class tprpubrst : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rscd;
		
		private string _rsnm;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		
		partial void OnrscdChanging(string value);
		
		partial void OnrscdChanged();
		
		partial void OnrsnmChanging(string value);
		
		partial void OnrsnmChanged();
		
		partial void OnremkChanging(string value);
		
		partial void OnremkChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
		#endregion

		public tprpubrst()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rscd
		{
			get
			{
				return this._rscd;
			}
			set
			{
				if ((this._rscd != value))
				{
					this.OnrscdChanging(value);
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
					this.OnrscdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rsnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string rsnm
		{
			get
			{
				return this._rsnm;
			}
			set
			{
				if ((this._rsnm != value))
				{
					this.OnrsnmChanging(value);
					this.SendPropertyChanging();
					this._rsnm = value;
					this.SendPropertyChanged("rsnm");
					this.OnrsnmChanged();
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
					this.OnremkChanging(value);
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
					this.OnremkChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprrun")]
	public partial class tprrun : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rnno;
		
		private string _cdno;
		
		private System.Nullable<System.DateTime> _rndt;
		
		private string _rnty;
		
		private System.Nullable<double> _tamt;
		
		private System.Nullable<long> _tsct;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		private EntityRef<tstcondtn> _tprcondtn;

		public tprrun()
		{
			this._tprcondtn = default(EntityRef<tstcondtn>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rnno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rnno
		{
			get
			{
				return this._rnno;
			}
			set
			{
				if ((this._rnno != value))
				{
					this.OnrnnoChanging(value);
					this.SendPropertyChanging();
					this._rnno = value;
					this.SendPropertyChanged("rnno");
					this.OnrnnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdno", DbType="VarChar(10)")]
		public string perd
		{
			get
			{
				return this._cdno;
			}
			set
			{
				if ((this._cdno != value))
				{
					if (this._tprcondtn.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnperdChanging(value);
					this.SendPropertyChanging();
					this._cdno = value;
					this.SendPropertyChanged("perd");
					this.OnperdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rndt", DbType="DateTime")]
		public System.Nullable<System.DateTime> rndt
		{
			get
			{
				return this._rndt;
			}
			set
			{
				if ((this._rndt != value))
				{
					this.OnrndtChanging(value);
					this.SendPropertyChanging();
					this._rndt = value;
					this.SendPropertyChanged("rndt");
					this.OnrndtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rnty", DbType="VarChar(10)")]
		public string rnty
		{
			get
			{
				return this._rnty;
			}
			set
			{
				if ((this._rnty != value))
				{
					this.OnrntyChanging(value);
					this.SendPropertyChanging();
					this._rnty = value;
					this.SendPropertyChanged("rnty");
					this.OnrntyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tamt", DbType="Decimal(18,5)")]
		public System.Nullable<double> tamt
		{
			get
			{
				return this._tamt;
			}
			set
			{
				if ((this._tamt != value))
				{
					this.OntamtChanging(value);
					this.SendPropertyChanging();
					this._tamt = value;
					this.SendPropertyChanged("tamt");
					this.OntamtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsct", DbType="Int")]
		public System.Nullable<long> tsct
		{
			get
			{
				return this._tsct;
			}
			set
			{
				if ((this._tsct != value))
				{
					this.OntsctChanging(value);
					this.SendPropertyChanging();
					this._tsct = value;
					this.SendPropertyChanged("tsct");
					this.OntsctChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstcondtn_tprrun", Storage="_tprcondtn", ThisKey="perd", IsForeignKey=true)]
		public tstcondtn tstcondtn
		{
			get
			{
				return this._tprcondtn.Entity;
			}
			set
			{
				if ((this._tprcondtn.Entity != value))
				{
					this.OntstcondtnChanging(value);
					this.SendPropertyChanging();
					this._tprcondtn.Entity = value;
					this._cdno = (value != null) ? value.cdno : default(string);
					this.SendPropertyChanged("tstcondtn");
					this.OntstcondtnChanged();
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
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		
		partial void OnrnnoChanging(string value);
		
		partial void OnrnnoChanged();
		
		partial void OnperdChanging(string value);
		
		partial void OnperdChanged();
		
		partial void OnrndtChanging(System.Nullable<System.DateTime> value);
		
		partial void OnrndtChanged();
		
		partial void OnrntyChanging(string value);
		
		partial void OnrntyChanged();
		
		partial void OntamtChanging(System.Nullable<double> value);
		
		partial void OntamtChanged();
		
		partial void OntsctChanging(System.Nullable<long> value);
		
		partial void OntsctChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
		
		partial void OntstcondtnChanging(tstcondtn value);
		
		partial void OntstcondtnChanged();
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprsalitm")]
	public partial class tprsalitm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _itcd;
		
		private string _stcd;
		
		private string _irim;
		
		private string _itnm;
		
		private string _opty;
		
		private string _csal;
		
		private string _iscu;
		
		private string _itde;
		
		private string _pari;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _remk;
		
		private string _rfid;
		
		private string _bkal;

		private EntityRef<tprsaltyp> _tprsaltyp;

		private EntityRef<tprsaitfg> _tprsaitfg;

		public tprsalitm()
		{
			this._tprsaltyp = default(EntityRef<tprsaltyp>);
			this._tprsaitfg = default(EntityRef<tprsaitfg>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string itcd
		{
			get
			{
				return this._itcd;
			}
			set
			{
				if ((this._itcd != value))
				{
					this.OnitcdChanging(value);
					this.SendPropertyChanging();
					this._itcd = value;
					this.SendPropertyChanged("itcd");
					this.OnitcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stcd", DbType="VarChar(10)")]
		public string stcd
		{
			get
			{
				return this._stcd;
			}
			set
			{
				if ((this._stcd != value))
				{
					if (this._tprsaltyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnstcdChanging(value);
					this.SendPropertyChanging();
					this._stcd = value;
					this.SendPropertyChanged("stcd");
					this.OnstcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irim", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string irim
		{
			get
			{
				return this._irim;
			}
			set
			{
				if ((this._irim != value))
				{
					this.OnirimChanging(value);
					this.SendPropertyChanging();
					this._irim = value;
					this.SendPropertyChanged("irim");
					this.OnirimChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string itnm
		{
			get
			{
				return this._itnm;
			}
			set
			{
				if ((this._itnm != value))
				{
					this.OnitnmChanging(value);
					this.SendPropertyChanging();
					this._itnm = value;
					this.SendPropertyChanged("itnm");
					this.OnitnmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opty", DbType="VarChar(1)", CanBeNull=false)]
		public string opty
		{
			get
			{
				return this._opty;
			}
			set
			{
				if ((this._opty != value))
				{
					this.OnoptyChanging(value);
					this.SendPropertyChanging();
					this._opty = value;
					this.SendPropertyChanged("opty");
					this.OnoptyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_csal", DbType="VarChar(1)", CanBeNull=false)]
		public string csal
		{
			get
			{
				return this._csal;
			}
			set
			{
				if ((this._csal != value))
				{
					this.OncsalChanging(value);
					this.SendPropertyChanging();
					this._csal = value;
					this.SendPropertyChanged("csal");
					this.OncsalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscu", DbType="VarChar(1)", CanBeNull=false)]
		public string iscu
		{
			get
			{
				return this._iscu;
			}
			set
			{
				if ((this._iscu != value))
				{
					this.OniscuChanging(value);
					this.SendPropertyChanging();
					this._iscu = value;
					this.SendPropertyChanged("iscu");
					this.OniscuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itde", DbType="VarChar(10)", CanBeNull=false)]
		public string vapc
		{
			get
			{
				return this._itde;
			}
			set
			{
				if ((this._itde != value))
				{
					this.OnitdeChanging(value);
					this.SendPropertyChanging();
					this._itde = value;
					this.SendPropertyChanged("vapc");
					this.OnitdeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pari", DbType="VarChar(10)")]
		public string sifg
		{
			get
			{
				return this._pari;
			}
			set
			{
				if ((this._pari != value))
				{
					if (this._tprsaitfg.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnpariChanging(value);
					this.SendPropertyChanging();
					this._pari = value;
					this.SendPropertyChanged("sifg");
					this.OnpariChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					this.OnremkChanging(value);
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
					this.OnremkChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkal", DbType="VarChar(1)", CanBeNull=false)]
		public string bkal
		{
			get
			{
				return this._bkal;
			}
			set
			{
				if ((this._bkal != value))
				{
					this.OnbkalChanging(value);
					this.SendPropertyChanging();
					this._bkal = value;
					this.SendPropertyChanged("bkal");
					this.OnbkalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsaltyp_tprsalitm", Storage="_tprsaltyp", ThisKey="stcd", IsForeignKey=true)]
		public tprsaltyp tprsaltyp
		{
			get
			{
				return this._tprsaltyp.Entity;
			}
			set
			{
				if ((this._tprsaltyp.Entity != value))
				{
					this.OntprsaltypChanging(value);
					this.SendPropertyChanging();
					this._tprsaltyp.Entity = value;
					this._stcd = (value != null) ? value.stcd : default(string);
					this.SendPropertyChanged("tprsaltyp");
					this.OntprsaltypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsaitfg_tprsalitm", Storage="_tprsaitfg", ThisKey="sifg", IsForeignKey=true)]
		public tprsaitfg tprsaitfg
		{
			get
			{
				return this._tprsaitfg.Entity;
			}
			set
			{
				if ((this._tprsaitfg.Entity != value))
				{
					this.OntprsaitfgChanging(value);
					this.SendPropertyChanging();
					this._tprsaitfg.Entity = value;
					this._pari = (value != null) ? value.sifg : default(string);
					this.SendPropertyChanged("tprsaitfg");
					this.OntprsaitfgChanged();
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
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		
		partial void OnitcdChanging(string value);
		
		partial void OnitcdChanged();
		
		partial void OnstcdChanging(string value);
		
		partial void OnstcdChanged();
		
		partial void OnirimChanging(string value);
		
		partial void OnirimChanged();
		
		partial void OnitnmChanging(string value);
		
		partial void OnitnmChanged();
		
		partial void OnoptyChanging(string value);
		
		partial void OnoptyChanged();
		
		partial void OncsalChanging(string value);
		
		partial void OncsalChanged();
		
		partial void OniscuChanging(string value);
		
		partial void OniscuChanged();
		
		partial void OnitdeChanging(string value);
		
		partial void OnitdeChanged();
		
		partial void OnpariChanging(string value);
		
		partial void OnpariChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnremkChanging(string value);
		
		partial void OnremkChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
		
		partial void OnbkalChanging(string value);
		
		partial void OnbkalChanged();
		
		partial void OntprsaltypChanging(tprsaltyp value);
		
		partial void OntprsaltypChanged();
		
		partial void OntprsaitfgChanging(tprsaitfg value);
		
		partial void OntprsaitfgChanged();
		#endregion
	}
}
#pragma warning restore 1591
