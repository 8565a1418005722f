/*
 * Maps one row of dbo.tpsrelshp for LINQ to SQL, keyed by the pair emno and sqno, so one emno
 * value can appear on many rows told apart by sqno. emno is both part of that key and the
 * reference to tpsperson, while cocd, arcd, rtcd and rfid link to tbscontry, tbsarea, tbsreltyp
 * and tstrecst. Setters skip unchanged values and wrap each write in PropertyChanging and
 * PropertyChanged. Key columns refuse direct writes once their reference is loaded or assigned,
 * and reference setters rewrite the key fields directly, so the two sides of each link stay in
 * step.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsrelshp")]
	public class tpsrelshp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances; every PropertyChanging raise passes an empty property name,
		/// so only PropertyChanged tells listeners which member changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _cocd;
		
		private string _arcd;
		
		private string _rtcd;
		
		private string _flnm;
		
		private string _idno;
		
		private string _teph;
		
		private string _hmte;
		
		private string _occu;
		
		private string _orga;
		
		private string _addr;
		
		private string _incm;
		
		private string _comp;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tbscontry> _tbscontry;
		
		private EntityRef<tbsarea> _tbsarea;
		
		private EntityRef<tbsreltyp> _tbsreltyp;
		
		private EntityRef<tstrecst> _tstrecst;

		public tpsrelshp()
		{
			// Default EntityRef values hold no loaded or assigned entity, so all five key columns
			// start out writable.
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tbscontry = default(EntityRef<tbscontry>);
			this._tbsarea = default(EntityRef<tbsarea>);
			this._tbsreltyp = default(EntityRef<tbsreltyp>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column holds no null, but the setter itself
		/// accepts null without complaint.
		/// </summary>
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
					// The throw comes before any event, so a rejected write changes nothing; after
					// tpsperson is loaded or assigned, this half of the key moves only through the
					// tpsperson property.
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
		
		/// <summary>
		/// Second half of the composite key, with no reference behind it, so it stays writable.
		/// Rows ("E1",1) and ("E1",2) are distinct, while two rows sharing both values would clash
		/// on the key.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cocd", DbType="VarChar(10)")]
		public string cocd
		{
			get
			{
				return this._cocd;
			}
			set
			{
				if ((this._cocd != value))
				{
					// cocd is locked the same way by the tbscontry reference; set a country entity
					// to change it.
					if (this._tbscontry.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cocd = value;
					this.SendPropertyChanged("cocd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arcd", DbType="VarChar(10)")]
		public string arcd
		{
			get
			{
				return this._arcd;
			}
			set
			{
				if ((this._arcd != value))
				{
					// arcd is tied to tbsarea: once that reference is loaded or assigned, arcd
					// changes only through it.
					if (this._tbsarea.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._arcd = value;
					this.SendPropertyChanged("arcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtcd", DbType="VarChar(10)")]
		public string rtcd
		{
			get
			{
				return this._rtcd;
			}
			set
			{
				if ((this._rtcd != value))
				{
					// rtcd is guarded by tbsreltyp in the same way, and the check runs before any
					// event is raised.
					if (this._tbsreltyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rtcd = value;
					this.SendPropertyChanged("rtcd");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks flnm as required, yet the setter stores null like any other value, so
		/// a null only meets the NOT NULL column in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string flnm
		{
			get
			{
				return this._flnm;
			}
			set
			{
				if ((this._flnm != value))
				{
					this.SendPropertyChanging();
					this._flnm = value;
					this.SendPropertyChanged("flnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idno", DbType="VarChar(64)")]
		public string idno
		{
			get
			{
				return this._idno;
			}
			set
			{
				if ((this._idno != value))
				{
					this.SendPropertyChanging();
					this._idno = value;
					this.SendPropertyChanged("idno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teph", DbType="VarChar(64)")]
		public string teph
		{
			get
			{
				return this._teph;
			}
			set
			{
				if ((this._teph != value))
				{
					this.SendPropertyChanging();
					this._teph = value;
					this.SendPropertyChanged("teph");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hmte", DbType="VarChar(64)")]
		public string hmte
		{
			get
			{
				return this._hmte;
			}
			set
			{
				if ((this._hmte != value))
				{
					this.SendPropertyChanging();
					this._hmte = value;
					this.SendPropertyChanged("hmte");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_occu", DbType="VarChar(64)")]
		public string occu
		{
			get
			{
				return this._occu;
			}
			set
			{
				if ((this._occu != value))
				{
					this.SendPropertyChanging();
					this._occu = value;
					this.SendPropertyChanged("occu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orga", DbType="VarChar(64)")]
		public string orga
		{
			get
			{
				return this._orga;
			}
			set
			{
				if ((this._orga != value))
				{
					this.SendPropertyChanging();
					this._orga = value;
					this.SendPropertyChanged("orga");
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(64), unlike the VarChar(200) addr of tpsqurter, so text copied from
		/// that class may be too long for this column; the setter itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addr", DbType="VarChar(64)")]
		public string addr
		{
			get
			{
				return this._addr;
			}
			set
			{
				if ((this._addr != value))
				{
					this.SendPropertyChanging();
					this._addr = value;
					this.SendPropertyChanged("addr");
				}
			}
		}
		
		/// <summary>
		/// The database column holds one character, but the setter accepts and stores longer
		/// strings unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_incm", DbType="VarChar(1)")]
		public string incm
		{
			get
			{
				return this._incm;
			}
			set
			{
				if ((this._incm != value))
				{
					this.SendPropertyChanging();
					this._incm = value;
					this.SendPropertyChanged("incm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comp", DbType="VarChar(64)")]
		public string comp
		{
			get
			{
				return this._comp;
			}
			set
			{
				if ((this._comp != value))
				{
					this.SendPropertyChanging();
					this._comp = value;
					this.SendPropertyChanged("comp");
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
		
		/// <summary>
		/// Mapped as nullable and also the key for tstrecst. It locks like emno once that
		/// reference is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				return this._rfid;
			}
			set
			{
				// String != compares contents, so the same text raises nothing, while any other
				// value, null included, goes on to the lock check.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsrelshp", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// The field is written directly, so the emno lock and any "emno" event are
					// skipped and only "tpsperson" is announced. Because emno is part of the key,
					// assigning another person changes this row's key value, and assigning null
					// clears it.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscontry_tpsrelshp", Storage="_tbscontry", ThisKey="cocd", IsForeignKey=true)]
		public tbscontry tbscontry
		{
			get
			{
				return this._tbscontry.Entity;
			}
			set
			{
				if ((this._tbscontry.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbscontry.Entity = value;
					// cocd takes the assigned country's cocd, or null when the reference is
					// cleared, with no separate cocd event.
					this._cocd = (value != null) ? value.cocd : default(string);
					this.SendPropertyChanged("tbscontry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsarea_tpsrelshp", Storage="_tbsarea", ThisKey="arcd", IsForeignKey=true)]
		public tbsarea tbsarea
		{
			get
			{
				return this._tbsarea.Entity;
			}
			set
			{
				if ((this._tbsarea.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsarea.Entity = value;
					// arcd follows the assigned area's arcd in the same way; only "tbsarea" is
					// reported.
					this._arcd = (value != null) ? value.arcd : default(string);
					this.SendPropertyChanged("tbsarea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsreltyp_tpsrelshp", Storage="_tbsreltyp", ThisKey="rtcd", IsForeignKey=true)]
		public tbsreltyp tbsreltyp
		{
			get
			{
				return this._tbsreltyp.Entity;
			}
			set
			{
				if ((this._tbsreltyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsreltyp.Entity = value;
					// rtcd follows the assigned relation type's rtcd, or becomes null when the
					// reference is cleared.
					this._rtcd = (value != null) ? value.rtcd : default(string);
					this.SendPropertyChanged("tbsreltyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsrelshp", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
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
					// rfid tracks the assigned tstrecst's rfid without raising a change of its
					// own.
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual hook raised before every accepted change; it is skipped when nothing has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each raise builds new args carrying the public property name, such as "tbsarea" for a
		/// reference change rather than "arcd".
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
