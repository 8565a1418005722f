#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Linq;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsempchg")]
	public class tpsempchg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _ctcd;
		
		private string _chre;
		
		private string _chfi;
		
		private string _neva;
		
		private string _isim;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private string _issu;
		
		private System.Nullable<System.DateTime> _isdt;
		
		private string _isby;
		
		private string _gpid;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _chby;
		
		private string _nevt;
		
		private string _chft;
		
		private string _olva;
		
		private string _olvt;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tbschgtyp> _tbschgtyp;
		
		public tpsempchg()
		{
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tbschgtyp = default(EntityRef<tbschgtyp>);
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
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(64)")]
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
					if (this._tbschgtyp.HasLoadedOrAssignedValue)
               {
                   throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
               }
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chre", DbType="VarChar(64)")]
		public string chre
		{
			get
			{
				return this._chre;
			}
			set
			{
				if ((this._chre != value))
				{
					this.SendPropertyChanging();
					this._chre = value;
					this.SendPropertyChanged("chre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chfi", DbType="VarChar(64)")]
		public string chfi
		{
			get
			{
				return this._chfi;
			}
			set
			{
				if ((this._chfi != value))
				{
					this.SendPropertyChanging();
					this._chfi = value;
					this.SendPropertyChanged("chfi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_neva", DbType="VarChar(200)")]
		public string neva
		{
			get
			{
				return this._neva;
			}
			set
			{
				if ((this._neva != value))
				{
					this.SendPropertyChanging();
					this._neva = value;
					this.SendPropertyChanged("neva");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isim", DbType="VarChar(1)")]
		public string isim
		{
			get
			{
				return this._isim;
			}
			set
			{
				if ((this._isim != value))
				{
					this.SendPropertyChanging();
					this._isim = value;
					this.SendPropertyChanged("isim");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_issu", DbType="VarChar(1)")]
		public string issu
		{
			get
			{
				return this._issu;
			}
			set
			{
				if ((this._issu != value))
				{
					this.SendPropertyChanging();
					this._issu = value;
					this.SendPropertyChanged("issu");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpid", DbType="VarChar(64)")]
		public string gpid
		{
			get
			{
				return this._gpid;
			}
			set
			{
				if ((this._gpid != value))
				{
					this.SendPropertyChanging();
					this._gpid = value;
					this.SendPropertyChanged("gpid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chby", DbType="VarChar(64)")]
		public string chby
		{
			get
			{
				return this._chby;
			}
			set
			{
				if ((this._chby != value))
				{
					this.SendPropertyChanging();
					this._chby = value;
					this.SendPropertyChanged("chby");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nevt", DbType="VarChar(64)")]
		public string nevt
		{
			get
			{
				return this._nevt;
			}
			set
			{
				if ((this._nevt != value))
				{
					this.SendPropertyChanging();
					this._nevt = value;
					this.SendPropertyChanged("nevt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chft", DbType="VarChar(64)")]
		public string chft
		{
			get
			{
				return this._chft;
			}
			set
			{
				if ((this._chft != value))
				{
					this.SendPropertyChanging();
					this._chft = value;
					this.SendPropertyChanged("chft");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_olva", DbType="VarChar(64)")]
		public string olva
		{
			get
			{
				return this._olva;
			}
			set
			{
				if ((this._olva != value))
				{
					this.SendPropertyChanging();
					this._olva = value;
					this.SendPropertyChanged("olva");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_olvt", DbType="VarChar(64)")]
		public string olvt
		{
			get
			{
				return this._olvt;
			}
			set
			{
				if ((this._olvt != value))
				{
					this.SendPropertyChanging();
					this._olvt = value;
					this.SendPropertyChanged("olvt");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsempchg", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbschgtyp_tpsempchg", Storage="_tbschgtyp", ThisKey="ctcd", IsForeignKey=true)]
		public tbschgtyp tbschgtyp
		{
			get
			{
				return this._tbschgtyp.Entity;
			}
			set
			{
				if ((this._tbschgtyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbschgtyp.Entity = value;
					this._ctcd = (value != null) ? value.ctcd : default(string);
					this.SendPropertyChanged("tbschgtyp");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpraccalc")]
	public class tpraccalc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rnno;
		
		private string _itcd;
		
		private string _acno;
		
		private string _pkty;
		
		private System.Nullable<double> _amnt;
		
		private string _emno;
		
		private string _perd;
		
		private int _sqno;
		
		private string _crcd;
		
		private string _rfid;
		
		private EntityRef<tprrun> _tprrun;
		
		private EntityRef<tprsalitm> _tprsalitm;
		
		private EntityRef<tbscurncy> _tbscurncy;
		
		public tpraccalc()
		{
			this._tprrun = default(EntityRef<tprrun>);
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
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
					if (this._tprrun.HasLoadedOrAssignedValue)
               {
                   throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
               }
					this.SendPropertyChanging();
					this._rnno = value;
					this.SendPropertyChanged("rnno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._itcd = value;
					this.SendPropertyChanged("itcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acno", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkty", DbType="VarChar(10) NOT NULL")]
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
					this.SendPropertyChanging();
					this._pkty = value;
					this.SendPropertyChanged("pkty");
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
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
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
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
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
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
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
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprrun_tpraccalc", Storage="_tprrun", ThisKey="rnno", IsForeignKey=true)]
		public tprrun tprrun
		{
			get
			{
				return this._tprrun.Entity;
			}
			set
			{
				if ((this._tprrun.Entity != value))
				{
					this.SendPropertyChanging();
					this._tprrun.Entity = value;
					this._rnno = (value != null) ? value.rnno : default(string);
					this.SendPropertyChanged("tprrun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tpraccalc", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tpraccalc", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpraddrst")]
	public class tpraddrst : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _itcd;
		
		private int _sqno;
		
		private string _pdcd;
		
		private System.Nullable<double> _valu;
		
		private string _crcd;
		
		private string _rlcd;
		
		private string _isca;
		
		private string _ctfr;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _emno;
		
		private string _perd;
		
		private string _rfid;
		
		private EntityRef<tprpayday> _tprpayday;
		
		private EntityRef<tprsalitm> _tprsalitm;
		
		private EntityRef<tbscurncy> _tbscurncy;
		
		public tpraddrst()
		{
			this._tprpayday = default(EntityRef<tprpayday>);
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._itcd = value;
					this.SendPropertyChanged("itcd");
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
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdcd", DbType="VarChar(10)", CanBeNull=false)]
		public string pdcd
		{
			get
			{
				return this._pdcd;
			}
			set
			{
				if ((this._pdcd != value))
				{
					if (this._tprpayday.HasLoadedOrAssignedValue)
               {
                   throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
               }
					this.SendPropertyChanging();
					this._pdcd = value;
					this.SendPropertyChanged("pdcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="Decimal(18,5)")]
		public System.Nullable<double> valu
		{
			get
			{
				return this._valu;
			}
			set
			{
				if ((this._valu != value))
				{
					this.SendPropertyChanging();
					this._valu = value;
					this.SendPropertyChanged("valu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10)", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rlcd", DbType="VarChar(10)")]
		public string rlcd
		{
			get
			{
				return this._rlcd;
			}
			set
			{
				if ((this._rlcd != value))
				{
					this.SendPropertyChanging();
					this._rlcd = value;
					this.SendPropertyChanged("rlcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isca", DbType="VarChar(1) NOT NULL")]
		public string isca
		{
			get
			{
				return this._isca;
			}
			set
			{
				if ((this._isca != value))
				{
					this.SendPropertyChanging();
					this._isca = value;
					this.SendPropertyChanged("isca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctfr", DbType="VarChar(64)")]
		public string ctfr
		{
			get
			{
				return this._ctfr;
			}
			set
			{
				if ((this._ctfr != value))
				{
					this.SendPropertyChanging();
					this._ctfr = value;
					this.SendPropertyChanged("ctfr");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10)", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(10)", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpayday_tpraddrst", Storage="_tprpayday", ThisKey="pdcd", IsForeignKey=true)]
		public tprpayday tprpayday
		{
			get
			{
				return this._tprpayday.Entity;
			}
			set
			{
				if ((this._tprpayday.Entity != value))
				{
					this.SendPropertyChanging();
					this._tprpayday.Entity = value;
					this._pdcd = (value != null) ? value.pdcd : default(string);
					this.SendPropertyChanged("tprpayday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tpraddrst", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tpraddrst", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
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
