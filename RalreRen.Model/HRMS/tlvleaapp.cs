/*
 * Maps each row of the dbo.tlvleaapp table to an object for LINQ to SQL, with apno as the primary
 * key and three outgoing references: tlvlearsn through lrcd, tlvleatyp through ltcd and tpsperson
 * through emno. Every setter runs in the same order: return if the value is unchanged, raise
 * PropertyChanging, store the field, then raise PropertyChanged with the member name, so a
 * listener such as the LINQ to SQL change tracker can record the old state before the edit. Each
 * key column shares its backing field with an association property, and once the related object is
 * loaded or assigned, that key can only change through the association.
 */
namespace RalreRen.Model.HRMS;

using System.Data.Linq;

using System.Data.Linq.Mapping;

using System.Runtime.CompilerServices;

using System.ComponentModel;



[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvleaapp")]

public class tlvleaapp : INotifyPropertyChanging, INotifyPropertyChanged

{



	/// <summary>
	/// One shared args object with an empty property name serves every PropertyChanging event of
	/// every instance, so handlers learn that an edit is coming but not which member it touches.
	/// </summary>
	private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);



	/// <summary>
	/// Primary key with no generated-value setting, so the caller must give it a value before the
	/// row is inserted.
	/// </summary>
	private string _apno;



	private string _lrcd;



	private string _emno;



	private string _ltcd;



	private System.DateTime _apdt;



	private string _lvst;



	private System.DateTime _frtm;



	private System.DateTime _totm;



	private double _days;



	private double _hurs;



	private System.Nullable<System.DateTime> _retm;



	private System.Nullable<double> _csaf;



	private System.Nullable<double> _baaf;



	private string _remk;



	private System.Nullable<System.DateTime> _lmtm;



	private string _lmur;



	private string _rfid;



	/// <summary>
	/// These three references start empty and are filled either when the related row is loaded or
	/// when the matching association property is assigned; the key setters below read their state.
	/// </summary>
	private EntityRef<tlvlearsn> _tlvlearsn;



	private EntityRef<tlvleatyp> _tlvleatyp;



	private EntityRef<tpsperson> _tpsperson;



	public tlvleaapp()

	{

		// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false, so a
		// new instance accepts raw key values until a related object is loaded or assigned.
		this._tlvlearsn = default(EntityRef<tlvlearsn>);

		this._tlvleatyp = default(EntityRef<tlvleatyp>);

		this._tpsperson = default(EntityRef<tpsperson>);

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apno", DbType="VarChar(64) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]

	public string apno

	{

		get

		{

			return this._apno;

		}

		set

		{

			// String inequality compares text, so assigning an equal string held in another
			// instance raises no events, while a change only in letter case does.
			if ((this._apno != value))

			{

				this.SendPropertyChanging();

				this._apno = value;

				this.SendPropertyChanged("apno");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lrcd", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

	public string lrcd

	{

		get

		{

			return this._lrcd;

		}

		set

		{

			if ((this._lrcd != value))

			{

				// Once the tlvlearsn reference is loaded or set, a new raw lrcd could disagree
				// with it, so the setter throws and callers must assign the tlvlearsn property
				// instead; emno and ltcd are guarded the same way by their own references.
				if (this._tlvlearsn.HasLoadedOrAssignedValue)

				{

					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

				}

				this.SendPropertyChanging();

				this._lrcd = value;

				this.SendPropertyChanged("lrcd");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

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



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltcd", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

	public string ltcd

	{

		get

		{

			return this._ltcd;

		}

		set

		{

			if ((this._ltcd != value))

			{

				if (this._tlvleatyp.HasLoadedOrAssignedValue)

				{

					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

				}

				this.SendPropertyChanging();

				this._ltcd = value;

				this.SendPropertyChanged("ltcd");

			}

		}

	}



	/// <summary>
	/// NOT NULL datetime column: an unset DateTime holds DateTime.MinValue, which lies before the
	/// 1753 lower bound of SQL Server's datetime type, so apdt, frtm and totm all need real values
	/// before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apdt", DbType="DateTime NOT NULL")]

	public System.DateTime apdt

	{

		get

		{

			return this._apdt;

		}

		set

		{

			if ((this._apdt != value))

			{

				this.SendPropertyChanging();

				this._apdt = value;

				this.SendPropertyChanged("apdt");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lvst", DbType="VarChar(1) NOT NULL", CanBeNull = false)]

	public string lvst

	{

		get

		{

			return this._lvst;

		}

		set

		{

			if ((this._lvst != value))

			{

				this.SendPropertyChanging();

				this._lvst = value;

				this.SendPropertyChanged("lvst");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frtm", DbType="DateTime NOT NULL")]

	public System.DateTime frtm

	{

		get

		{

			return this._frtm;

		}

		set

		{

			if ((this._frtm != value))

			{

				this.SendPropertyChanging();

				this._frtm = value;

				this.SendPropertyChanged("frtm");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totm", DbType="DateTime NOT NULL")]

	public System.DateTime totm

	{

		get

		{

			return this._totm;

		}

		set

		{

			if ((this._totm != value))

			{

				this.SendPropertyChanging();

				this._totm = value;

				this.SendPropertyChanged("totm");

			}

		}

	}



	/// <summary>
	/// The column keeps five fractional digits while the property is a double, so 1.234567 is
	/// stored as 1.23457, and the exact comparison in the setter then treats the original and the
	/// reloaded value as different; hurs, csaf and baaf behave the same way.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_days", DbType="Decimal(18,5) NOT NULL")]

	public double days

	{

		get

		{

			return this._days;

		}

		set

		{

			if ((this._days != value))

			{

				this.SendPropertyChanging();

				this._days = value;

				this.SendPropertyChanged("days");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hurs", DbType="Decimal(18,5) NOT NULL")]

	public double hurs

	{

		get

		{

			return this._hurs;

		}

		set

		{

			if ((this._hurs != value))

			{

				this.SendPropertyChanging();

				this._hurs = value;

				this.SendPropertyChanged("hurs");

			}

		}

	}



	/// <summary>
	/// Lifted comparison treats two nulls as equal and null against any date as different, so
	/// clearing an already empty retm raises no events.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_retm", DbType="DateTime")]

	public System.Nullable<System.DateTime> retm

	{

		get

		{

			return this._retm;

		}

		set

		{

			if ((this._retm != value))

			{

				this.SendPropertyChanging();

				this._retm = value;

				this.SendPropertyChanged("retm");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_csaf", DbType="Decimal(18,5)")]

	public System.Nullable<double> csaf

	{

		get

		{

			return this._csaf;

		}

		set

		{

			if ((this._csaf != value))

			{

				this.SendPropertyChanging();

				this._csaf = value;

				this.SendPropertyChanged("csaf");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baaf", DbType="Decimal(18,5)")]

	public System.Nullable<double> baaf

	{

		get

		{

			return this._baaf;

		}

		set

		{

			if ((this._baaf != value))

			{

				this.SendPropertyChanging();

				this._baaf = value;

				this.SendPropertyChanged("baaf");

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

				this.SendPropertyChanging();

				this._rfid = value;

				this.SendPropertyChanged("rfid");

			}

		}

	}



	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tlvlearsn_tlvleaapp", Storage="_tlvlearsn", ThisKey="lrcd", IsForeignKey=true)]

	public tlvlearsn tlvlearsn

	{

		get

		{

			return this._tlvlearsn.Entity;

		}

		set

		{

			// The casts to object make this a reference comparison, so assigning a different
			// instance that carries the same lrcd still counts as a change and fires both events.
			if (((object)this._tlvlearsn.Entity != (object)value))

			{

				this.SendPropertyChanging();

				this._tlvlearsn.Entity = value;
				// The key is written straight to the field, which skips the lrcd setter's check
				// that would now throw because the reference is assigned. Assigning null clears
				// the key to null, and only "tlvlearsn" is reported to PropertyChanged, not
				// "lrcd".
				this._lrcd = (value != null) ? value.lrcd : default(string);

				this.SendPropertyChanged("tlvlearsn");

			}

		}

	}



	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tlvleatyp_tlvleaapp", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]

	public tlvleatyp tlvleatyp

	{

		get

		{

			return this._tlvleatyp.Entity;

		}

		set

		{

			if (((object)this._tlvleatyp.Entity != (object)value))

			{

				this.SendPropertyChanging();

				this._tlvleatyp.Entity = value;
				// Same pattern: ltcd takes the assigned tlvleatyp's ltcd, or null when the
				// reference is cleared, without a separate change event for ltcd.
				this._ltcd = (value != null) ? value.ltcd : default(string);

				this.SendPropertyChanged("tlvleatyp");

			}

		}

	}



	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tlvleaapp", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]

	public tpsperson tpsperson

	{

		get

		{

			return this._tpsperson.Entity;

		}

		set

		{

			if (((object)this._tpsperson.Entity != (object)value))

			{

				this.SendPropertyChanging();

				this._tpsperson.Entity = value;
				// emno takes the assigned tpsperson's emno, so assigning a person whose emno is
				// "A1" leaves this row's emno as "A1"; clearing the reference sets it to null.
				this._emno = (value != null) ? value.emno : default(string);

				this.SendPropertyChanged("tpsperson");

			}

		}

	}



	public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

	

	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	

	/// <summary>
	/// Every setter calls this before writing its field; the null check skips raising the event
	/// when no handler is subscribed.
	/// </summary>
	protected virtual void SendPropertyChanging()

	{

		if ((this.PropertyChanging != null))

		{

			this.PropertyChanging(this, emptyChangingEventArgs);

		}

	}

		

	/// <summary>
	/// Raised after the field is stored, with a new args object that names the member, so a handler
	/// reading the property already sees the new value.
	/// </summary>
	protected virtual void SendPropertyChanged(string propertyName)

	{

		if ((this.PropertyChanged != null))

		{

			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));

		}

	}

}
