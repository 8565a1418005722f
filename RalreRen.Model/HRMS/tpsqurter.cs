/*
 * Maps one row of the dbo.tpsqurter table for LINQ to SQL, with sqno alone as the primary key.
 * Besides text, date and amount columns it has three foreign-key references: emno to tpsperson,
 * crcd to tbscurncy and rfid to tstrecst. Every column setter follows one pattern. It returns
 * early when the value is unchanged, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name, so a listener sees each edit before and after it
 * happens. Each key column shares state with its reference property: setting the reference
 * rewrites the key field directly, and once the reference is loaded or assigned the key column's
 * setter refuses new values.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsqurter")]
	public class tpsqurter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every PropertyChanging raise, so listeners
		/// always get an empty property name and cannot tell which column is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _sqno;
		
		private string _emno;
		
		private string _crcd;
		
		private System.Nullable<System.DateTime> _stdt;
		
		private System.Nullable<System.DateTime> _endt;
		
		private string _addr;
		
		private string _natu;
		
		private System.Nullable<double> _pbem;
		
		private System.Nullable<double> _pbcm;
		
		private System.Nullable<double> _dpam;
		
		private System.Nullable<double> _agfe;
		
		private System.Nullable<double> _rnfe;
		
		private System.Nullable<double> _mafe;
		
		private System.Nullable<double> _pkfe;
		
		private System.Nullable<double> _otfe;
		
		private string _ownr;
		
		private string _owcn;
		
		private string _owad;
		
		private string _apag;
		
		private string _agcn;
		
		private string _agad;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tbscurncy> _tbscurncy;
		
		private EntityRef<tstrecst> _tstrecst;

		public tpsqurter()
		{
			// A default EntityRef reports no loaded or assigned entity, so right after
			// construction all three key columns (emno, crcd, rfid) are still writable through
			// their own setters.
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
		
		/// <summary>
		/// This is the whole primary key, and no reference stands behind it, so its setter has no
		/// lock check and never throws.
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
				// Plain int equality decides whether anything happens: writing 5 over 5 raises no
				// events, while writing 6 over 5 raises PropertyChanging, stores 6 and raises
				// PropertyChanged("sqno").
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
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
				// String != compares contents and is case-sensitive, so "AB" over "ab" counts as a
				// change, and so does null over any non-null string.
				if ((this._emno != value))
				{
					// The check runs before any event is raised, so a rejected write leaves both
					// the field and the listeners untouched; after tpsperson is loaded or
					// assigned, emno changes only by assigning a different tpsperson.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10)")]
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
					// Same lock as emno, tied to the tbscurncy reference: once it is loaded or
					// assigned, change crcd by assigning a tbscurncy entity instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> stdt
		{
			get
			{
				return this._stdt;
			}
			set
			{
				// The comparison is lifted over Nullable: null over null is no change, while a
				// date over null, or null over a date, is a change, so clearing a date still
				// raises both events.
				if ((this._stdt != value))
				{
					this.SendPropertyChanging();
					this._stdt = value;
					this.SendPropertyChanged("stdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endt", DbType="DateTime")]
		public System.Nullable<System.DateTime> endt
		{
			get
			{
				return this._endt;
			}
			set
			{
				if ((this._endt != value))
				{
					this.SendPropertyChanging();
					this._endt = value;
					this.SendPropertyChanged("endt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addr", DbType="VarChar(200)")]
		public string addr
		{
			get
			{
				return this._addr;
			}
			set
			{
				// The setter stores strings of any length without trimming; the VarChar(200) size
				// appears only in the mapping attribute.
				if ((this._addr != value))
				{
					this.SendPropertyChanging();
					this._addr = value;
					this.SendPropertyChanged("addr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_natu", DbType="VarChar(10)")]
		public string natu
		{
			get
			{
				return this._natu;
			}
			set
			{
				if ((this._natu != value))
				{
					this.SendPropertyChanging();
					this._natu = value;
					this.SendPropertyChanged("natu");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares Decimal(18,5), but the value is held as a nullable double, and the
		/// setter does no rounding or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbem", DbType="Decimal(18,5)")]
		public System.Nullable<double> pbem
		{
			get
			{
				return this._pbem;
			}
			set
			{
				// Lifted double comparison: 1.5 over 1.5 raises nothing, while 1.5 over null, or
				// null over 1.5, raises both events.
				if ((this._pbem != value))
				{
					this.SendPropertyChanging();
					this._pbem = value;
					this.SendPropertyChanged("pbem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbcm", DbType="Decimal(18,5)")]
		public System.Nullable<double> pbcm
		{
			get
			{
				return this._pbcm;
			}
			set
			{
				if ((this._pbcm != value))
				{
					this.SendPropertyChanging();
					this._pbcm = value;
					this.SendPropertyChanged("pbcm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpam", DbType="Decimal(18,5)")]
		public System.Nullable<double> dpam
		{
			get
			{
				return this._dpam;
			}
			set
			{
				if ((this._dpam != value))
				{
					this.SendPropertyChanging();
					this._dpam = value;
					this.SendPropertyChanged("dpam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_agfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> agfe
		{
			get
			{
				return this._agfe;
			}
			set
			{
				if ((this._agfe != value))
				{
					this.SendPropertyChanging();
					this._agfe = value;
					this.SendPropertyChanged("agfe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rnfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> rnfe
		{
			get
			{
				return this._rnfe;
			}
			set
			{
				if ((this._rnfe != value))
				{
					this.SendPropertyChanging();
					this._rnfe = value;
					this.SendPropertyChanged("rnfe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mafe", DbType="Decimal(18,5)")]
		public System.Nullable<double> mafe
		{
			get
			{
				return this._mafe;
			}
			set
			{
				if ((this._mafe != value))
				{
					this.SendPropertyChanging();
					this._mafe = value;
					this.SendPropertyChanged("mafe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> pkfe
		{
			get
			{
				return this._pkfe;
			}
			set
			{
				if ((this._pkfe != value))
				{
					this.SendPropertyChanging();
					this._pkfe = value;
					this.SendPropertyChanged("pkfe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> otfe
		{
			get
			{
				return this._otfe;
			}
			set
			{
				if ((this._otfe != value))
				{
					this.SendPropertyChanging();
					this._otfe = value;
					this.SendPropertyChanged("otfe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownr", DbType="VarChar(64)")]
		public string ownr
		{
			get
			{
				return this._ownr;
			}
			set
			{
				if ((this._ownr != value))
				{
					this.SendPropertyChanging();
					this._ownr = value;
					this.SendPropertyChanged("ownr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_owcn", DbType="VarChar(64)")]
		public string owcn
		{
			get
			{
				return this._owcn;
			}
			set
			{
				if ((this._owcn != value))
				{
					this.SendPropertyChanging();
					this._owcn = value;
					this.SendPropertyChanged("owcn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_owad", DbType="VarChar(200)")]
		public string owad
		{
			get
			{
				return this._owad;
			}
			set
			{
				if ((this._owad != value))
				{
					this.SendPropertyChanging();
					this._owad = value;
					this.SendPropertyChanged("owad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apag", DbType="VarChar(64)")]
		public string apag
		{
			get
			{
				return this._apag;
			}
			set
			{
				if ((this._apag != value))
				{
					this.SendPropertyChanging();
					this._apag = value;
					this.SendPropertyChanged("apag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_agcn", DbType="VarChar(64)")]
		public string agcn
		{
			get
			{
				return this._agcn;
			}
			set
			{
				if ((this._agcn != value))
				{
					this.SendPropertyChanging();
					this._agcn = value;
					this.SendPropertyChanged("agcn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_agad", DbType="VarChar(200)")]
		public string agad
		{
			get
			{
				return this._agad;
			}
			set
			{
				if ((this._agad != value))
				{
					this.SendPropertyChanging();
					this._agad = value;
					this.SendPropertyChanged("agad");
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
		/// This field is mapped as nullable and is also the foreign key to tstrecst. It locks
		/// like emno once that reference is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				// Returns the stored key even when the tstrecst reference has not been loaded, so
				// it can be read without touching that entity.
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
		
		/// <summary>
		/// ThisKey names emno as the column that carries this reference, and IsForeignKey marks
		/// this class as the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsqurter", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				// This swaps the referenced entity, copies its emno and raises the events around the swap.
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					// The backing field is written rather than the emno property, so no "emno"
					// event fires and the lock check is skipped. Assigning null clears the key: a
					// person whose emno is "E1" makes emno read "E1", and null makes it read null.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tpsqurter", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					// Same pattern as tpsperson: crcd follows the assigned currency's crcd, or
					// becomes null when the reference is cleared, and only "tbscurncy" is
					// announced.
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsqurter", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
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
					// rfid follows the assigned tstrecst's rfid without its own change event; only
					// "tstrecst" is reported to listeners.
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can hook every pending change. The null test skips the raise when
		/// nothing has subscribed, and each call passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per raise. For a reference change it carries the reference
		/// property's name, such as "tbscurncy", never the key column's name.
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
