/*
 * Maps three database tables to LINQ to SQL entity classes whose setters feed a change tracker.
 * Every property setter follows one order: compare with the stored value, raise PropertyChanging,
 * write the backing field, then raise PropertyChanged with the property name; equal values raise
 * nothing. tbsdomtry points to one tbsdomtyp through its dtcd column, held in an EntityRef. Once
 * that reference is loaded or assigned, dtcd can only change through the tbsdomtyp property, which
 * copies the key across. tbsedulev stands alone with no associations.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Mapped to dbo.tbsdomtry with dmno as its only primary key column; dtcd is the foreign key
	/// used by the tbsdomtyp association further down.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsdomtry")]
	public class tbsdomtry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that some property of this object is about to change but not which one;
		/// the name only arrives with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dmno;
		
		private string _dtcd;
		
		private string _dmnm;
		
		private string _dmty;
		
		private System.Nullable<int> _mxnb;
		
		private System.Nullable<int> _crnb;
		
		private string _pscd;
		
		private string _addr;
		
		private System.Nullable<System.DateTime> _updt;
		
		private string _crno;
		
		private System.Nullable<System.DateTime> _cidt;
		
		private System.Nullable<System.DateTime> _cedt;
		
		private string _mcmp;
		
		private string _madd;
		
		private string _mtel;
		
		private string _acmp;
		
		private string _aadd;
		
		private string _atel;
		
		private System.Nullable<double> _rwrd;
		
		private System.Nullable<double> _rent;
		
		private System.Nullable<double> _pbfe;
		
		private System.Nullable<double> _apfe;
		
		private System.Nullable<double> _pbcm;
		
		private System.Nullable<double> _pbps;
		
		private System.Nullable<double> _eafe;
		
		private System.Nullable<double> _mvfe;
		
		private System.Nullable<double> _pkfe;
		
		private System.Nullable<double> _otfe;
		
		private string _pacd;
		
		private System.Nullable<double> _rfcm;
		
		private System.Nullable<double> _rfps;
		
		private string _rmct;
		
		private string _flor;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Holds the referenced tbsdomtyp row; its HasLoadedOrAssignedValue flag decides whether
		/// the dtcd setter may still write the key directly.
		/// </summary>
		private EntityRef<tbsdomtyp> _tbsdomtyp;
		
		public tbsdomtry()
		{
			// Starts as an empty reference with nothing loaded or assigned, so a new object can
			// take dtcd values freely until the association is first read or set.
			this._tbsdomtyp = default(EntityRef<tbsdomtyp>);
		}
		
		/// <summary>
		/// Primary key column, NOT NULL in the mapping; the setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dmno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dmno
		{
			get
			{
				return this._dmno;
			}
			set
			{
				// String != compares contents, not references, so writing "A01" over an existing
				// "A01" raises no events and leaves the object unchanged in the tracker's eyes.
				if ((this._dmno != value))
				{
					// PropertyChanging must fire before the field is overwritten, so a listening
					// DataContext can still read the old value when it records the original state
					// of the row.
					this.SendPropertyChanging();
					this._dmno = value;
					this.SendPropertyChanged("dmno");
				}
			}
		}
		
		/// <summary>
		/// Foreign key column for the tbsdomtyp association; it has its own setter guard, unlike
		/// the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtcd", DbType="VarChar(10)")]
		public string dtcd
		{
			get
			{
				return this._dtcd;
			}
			set
			{
				if ((this._dtcd != value))
				{
					// After the association has been read (which may load it) or assigned, the key
					// and the referenced entity would disagree if dtcd changed alone. For example,
					// loading a row with dtcd "X", reading tbsdomtyp, then setting dtcd to "Y"
					// throws here; assign another tbsdomtyp instead.
					if (this._tbsdomtyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dtcd = value;
					this.SendPropertyChanged("dtcd");
				}
			}
		}
		
		/// <summary>
		/// Marked NOT NULL in the mapping. It should be set before insert, because the
		/// setter accepts null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dmnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string dmnm
		{
			get
			{
				return this._dmnm;
			}
			set
			{
				if ((this._dmnm != value))
				{
					this.SendPropertyChanging();
					this._dmnm = value;
					this.SendPropertyChanged("dmnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dmty", DbType="VarChar(10)")]
		public string dmty
		{
			get
			{
				return this._dmty;
			}
			set
			{
				if ((this._dmty != value))
				{
					this.SendPropertyChanging();
					this._dmty = value;
					this.SendPropertyChanged("dmty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxnb", DbType="Int")]
		public System.Nullable<int> mxnb
		{
			get
			{
				return this._mxnb;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against 5 counts as a change, null
				// against null does not, so clearing an already empty value raises no events.
				if ((this._mxnb != value))
				{
					this.SendPropertyChanging();
					this._mxnb = value;
					this.SendPropertyChanged("mxnb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crnb", DbType="Int")]
		public System.Nullable<int> crnb
		{
			get
			{
				return this._crnb;
			}
			set
			{
				if ((this._crnb != value))
				{
					this.SendPropertyChanging();
					this._crnb = value;
					this.SendPropertyChanged("crnb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pscd", DbType="VarChar(10)")]
		public string pscd
		{
			get
			{
				return this._pscd;
			}
			set
			{
				if ((this._pscd != value))
				{
					this.SendPropertyChanging();
					this._pscd = value;
					this.SendPropertyChanged("pscd");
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
				if ((this._addr != value))
				{
					this.SendPropertyChanging();
					this._addr = value;
					this.SendPropertyChanged("addr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updt", DbType="DateTime")]
		public System.Nullable<System.DateTime> updt
		{
			get
			{
				return this._updt;
			}
			set
			{
				if ((this._updt != value))
				{
					this.SendPropertyChanging();
					this._updt = value;
					this.SendPropertyChanged("updt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crno", DbType="VarChar(64)")]
		public string crno
		{
			get
			{
				return this._crno;
			}
			set
			{
				if ((this._crno != value))
				{
					this.SendPropertyChanging();
					this._crno = value;
					this.SendPropertyChanged("crno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cidt", DbType="DateTime")]
		public System.Nullable<System.DateTime> cidt
		{
			get
			{
				return this._cidt;
			}
			set
			{
				if ((this._cidt != value))
				{
					this.SendPropertyChanging();
					this._cidt = value;
					this.SendPropertyChanged("cidt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cedt", DbType="DateTime")]
		public System.Nullable<System.DateTime> cedt
		{
			get
			{
				return this._cedt;
			}
			set
			{
				if ((this._cedt != value))
				{
					this.SendPropertyChanging();
					this._cedt = value;
					this.SendPropertyChanged("cedt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcmp", DbType="VarChar(64)")]
		public string mcmp
		{
			get
			{
				return this._mcmp;
			}
			set
			{
				if ((this._mcmp != value))
				{
					this.SendPropertyChanging();
					this._mcmp = value;
					this.SendPropertyChanged("mcmp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_madd", DbType="VarChar(200)")]
		public string madd
		{
			get
			{
				return this._madd;
			}
			set
			{
				if ((this._madd != value))
				{
					this.SendPropertyChanging();
					this._madd = value;
					this.SendPropertyChanged("madd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mtel", DbType="VarChar(64)")]
		public string mtel
		{
			get
			{
				return this._mtel;
			}
			set
			{
				if ((this._mtel != value))
				{
					this.SendPropertyChanging();
					this._mtel = value;
					this.SendPropertyChanged("mtel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acmp", DbType="VarChar(64)")]
		public string acmp
		{
			get
			{
				return this._acmp;
			}
			set
			{
				if ((this._acmp != value))
				{
					this.SendPropertyChanging();
					this._acmp = value;
					this.SendPropertyChanged("acmp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aadd", DbType="VarChar(200)")]
		public string aadd
		{
			get
			{
				return this._aadd;
			}
			set
			{
				if ((this._aadd != value))
				{
					this.SendPropertyChanging();
					this._aadd = value;
					this.SendPropertyChanged("aadd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atel", DbType="VarChar(64)")]
		public string atel
		{
			get
			{
				return this._atel;
			}
			set
			{
				if ((this._atel != value))
				{
					this.SendPropertyChanging();
					this._atel = value;
					this.SendPropertyChanged("atel");
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,5) but the property is double, so values pass through a
		/// conversion between the two types when read and written; the != guard compares the double
		/// exactly, to the last bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rwrd", DbType="Decimal(18,5)")]
		public System.Nullable<double> rwrd
		{
			get
			{
				return this._rwrd;
			}
			set
			{
				// With double, NaN != NaN is true, so assigning NaN over a stored NaN still raises
				// both events each time; any other equal value is skipped.
				if ((this._rwrd != value))
				{
					this.SendPropertyChanging();
					this._rwrd = value;
					this.SendPropertyChanged("rwrd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rent", DbType="Decimal(18,5)")]
		public System.Nullable<double> rent
		{
			get
			{
				return this._rent;
			}
			set
			{
				if ((this._rent != value))
				{
					this.SendPropertyChanging();
					this._rent = value;
					this.SendPropertyChanged("rent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> pbfe
		{
			get
			{
				return this._pbfe;
			}
			set
			{
				if ((this._pbfe != value))
				{
					this.SendPropertyChanging();
					this._pbfe = value;
					this.SendPropertyChanged("pbfe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> apfe
		{
			get
			{
				return this._apfe;
			}
			set
			{
				if ((this._apfe != value))
				{
					this.SendPropertyChanging();
					this._apfe = value;
					this.SendPropertyChanged("apfe");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbps", DbType="Decimal(18,5)")]
		public System.Nullable<double> pbps
		{
			get
			{
				return this._pbps;
			}
			set
			{
				if ((this._pbps != value))
				{
					this.SendPropertyChanging();
					this._pbps = value;
					this.SendPropertyChanged("pbps");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eafe", DbType="Decimal(18,5)")]
		public System.Nullable<double> eafe
		{
			get
			{
				return this._eafe;
			}
			set
			{
				if ((this._eafe != value))
				{
					this.SendPropertyChanging();
					this._eafe = value;
					this.SendPropertyChanged("eafe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mvfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> mvfe
		{
			get
			{
				return this._mvfe;
			}
			set
			{
				if ((this._mvfe != value))
				{
					this.SendPropertyChanging();
					this._mvfe = value;
					this.SendPropertyChanged("mvfe");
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
		
		/// <summary>
		/// Plain string column; unlike dtcd it has no association, so its setter carries no guard
		/// beyond the equality check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pacd", DbType="VarChar(10)")]
		public string pacd
		{
			get
			{
				return this._pacd;
			}
			set
			{
				if ((this._pacd != value))
				{
					this.SendPropertyChanging();
					this._pacd = value;
					this.SendPropertyChanged("pacd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfcm", DbType="Decimal(18,5)")]
		public System.Nullable<double> rfcm
		{
			get
			{
				return this._rfcm;
			}
			set
			{
				if ((this._rfcm != value))
				{
					this.SendPropertyChanging();
					this._rfcm = value;
					this.SendPropertyChanged("rfcm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfps", DbType="Decimal(18,5)")]
		public System.Nullable<double> rfps
		{
			get
			{
				return this._rfps;
			}
			set
			{
				if ((this._rfps != value))
				{
					this.SendPropertyChanging();
					this._rfps = value;
					this.SendPropertyChanged("rfps");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rmct", DbType="VarChar(64)")]
		public string rmct
		{
			get
			{
				return this._rmct;
			}
			set
			{
				if ((this._rmct != value))
				{
					this.SendPropertyChanging();
					this._rmct = value;
					this.SendPropertyChanged("rmct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flor", DbType="VarChar(64)")]
		public string flor
		{
			get
			{
				return this._flor;
			}
			set
			{
				if ((this._flor != value))
				{
					this.SendPropertyChanging();
					this._flor = value;
					this.SendPropertyChanged("flor");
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
		
		/// <summary>
		/// Nullable DateTime uses the same lifted comparison as the numeric columns: two equal
		/// instants count as no change, null against a date counts as one.
		/// </summary>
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
		/// Nullable, like the column.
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
				if ((this._rfid != value))
				{
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		/// <summary>
		/// No OtherKey is given, so dtcd here is matched against the primary key of tbsdomtyp,
		/// which is also named dtcd.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsdomtyp_tbsdomtry", Storage="_tbsdomtyp", ThisKey="dtcd", IsForeignKey=true)]
		public tbsdomtyp tbsdomtyp
		{
			get
			{
				// Reading Entity may load the related row on first access when the object came
				// from a DataContext; after that HasLoadedOrAssignedValue is true and the dtcd
				// setter starts throwing.
				return this._tbsdomtyp.Entity;
			}
			set
			{
				// This setter swaps the referenced entity, copies its key into _dtcd and raises
				// the change events.
				if ((this._tbsdomtyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsdomtyp.Entity = value;
					// The key goes straight into _dtcd, past the dtcd setter, whose guard would
					// throw now that Entity has been assigned. Assigning null clears _dtcd;
					// assigning an entity with dtcd "B2" stores "B2". Only a "tbsdomtyp"
					// PropertyChanged is raised; no separate "dtcd" notification follows.
					this._dtcd = (value != null) ? value.dtcd : default(string);
					this.SendPropertyChanged("tbsdomtyp");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value changes, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before invoking, so a setter works with no listeners attached; it
		/// is virtual, so a subclass can change how notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args carrying the property name on each call, unlike the changing
		/// notification, which reuses one instance.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Mapped to dbo.tbsdomtyp; its dtcd key is the target of tbsdomtry's association, and this
	/// class keeps no collection of the rows that point at it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsdomtyp")]
	public class tbsdomtyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each entity class keeps its own static empty-name args; the instance is shared across
		/// all tbsdomtyp objects, not across the classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dtcd;
		
		private string _dtnm;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dtcd
		{
			get
			{
				return this._dtcd;
			}
			set
			{
				// tbsdomtry rows hold their own copy of the key, made when the association was
				// assigned, so changing dtcd here does not rewrite _dtcd on rows already linked to
				// this object.
				if ((this._dtcd != value))
				{
					this.SendPropertyChanging();
					this._dtcd = value;
					this.SendPropertyChanged("dtcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtnm", DbType="VarChar(64)")]
		public string dtnm
		{
			get
			{
				return this._dtnm;
			}
			set
			{
				if ((this._dtnm != value))
				{
					this.SendPropertyChanging();
					this._dtnm = value;
					this.SendPropertyChanged("dtnm");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable text column; it raises events only when the new string's contents differ
		/// from the stored one.
		/// </summary>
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
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same null-checked, virtual notification pattern as the other entity classes; with no
		/// subscribers the setters just write the field.
		/// </summary>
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
	
	/// <summary>
	/// Mapped to dbo.tbsedulev, keyed by elcd, with no associations; its setters only compare,
	/// notify and write.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsedulev")]
	public class tbsedulev : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _elcd;
		
		private string _elnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Primary key column; like the others it is NOT NULL in the mapping, but the setter does
		/// not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_elcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string elcd
		{
			get
			{
				return this._elcd;
			}
			set
			{
				if ((this._elcd != value))
				{
					this.SendPropertyChanging();
					this._elcd = value;
					this.SendPropertyChanged("elcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_elnm", DbType="VarChar(64)")]
		public string elnm
		{
			get
			{
				return this._elnm;
			}
			set
			{
				if ((this._elnm != value))
				{
					this.SendPropertyChanging();
					this._elnm = value;
					this.SendPropertyChanged("elnm");
				}
			}
		}
		
		/// <summary>
		/// Same nullable DateTime comparison as the other classes: equal instants or two nulls
		/// raise no events.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args, so a listener on this class cannot tell which column
		/// is about to change until PropertyChanged follows.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Names the changed property, so a listener can tell which column was written.
		/// </summary>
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
