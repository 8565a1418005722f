/*
 * Maps each row of the dbo.tlvlealmt table for LINQ to SQL, keyed by the integer lmno, with two
 * outgoing references: tlvleatyp through ltcd and tstdefcfg through lmby. Every setter skips
 * unchanged values, then raises PropertyChanging, stores the field and raises PropertyChanged with
 * the member name. The key columns ltcd and lmby throw if edited directly once their related
 * object is loaded or assigned; after that, only the association properties may change them.
 */
namespace RalreRen.Model.HRMS;

using System.Data.Linq;

using System.Data.Linq.Mapping;

using System.Runtime.CompilerServices;

using System.ComponentModel;



[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvlealmt")]

public class tlvlealmt : INotifyPropertyChanging, INotifyPropertyChanged

{



	/// <summary>
	/// A single shared args instance with an empty name is reused for every PropertyChanging event,
	/// so handlers cannot tell which member is about to change.
	/// </summary>
	private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);



	private int _lmno;



	private string _ltcd;



	private string _lmby;



	private string _lmva;



	private string _lmtx;



	private string _lmsp;



	private System.Nullable<double> _mxlh;



	private System.Nullable<double> _mxch;



	private string _remk;



	private System.Nullable<System.DateTime> _lmtm;



	private string _lmur;



	private string _rfid;



	/// <summary>
	/// Both references start empty, as a default EntityRef with HasLoadedOrAssignedValue false,
	/// until a related row is loaded or assigned.
	/// </summary>
	private EntityRef<tlvleatyp> _tlvleatyp;



	private EntityRef<tstdefcfg> _tstdefcfg;



	public tlvlealmt()

	{

		this._tlvleatyp = default(EntityRef<tlvleatyp>);

		this._tstdefcfg = default(EntityRef<tstdefcfg>);

	}



	/// <summary>
	/// Integer primary key with no generated-value setting, so the caller supplies it; a new
	/// instance holds 0, and two new rows both left at 0 would share one key.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmno", DbType="Int NOT NULL", IsPrimaryKey = true)]

	public int lmno

	{

		get

		{

			return this._lmno;

		}

		set

		{

			if ((this._lmno != value))

			{

				this.SendPropertyChanging();

				this._lmno = value;

				this.SendPropertyChanged("lmno");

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

				// After the tlvleatyp reference is loaded or set, a direct change to ltcd could
				// contradict it, so the setter throws and callers must assign tlvleatyp instead.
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



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmby", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

	public string lmby

	{

		get

		{

			return this._lmby;

		}

		set

		{

			if ((this._lmby != value))

			{

				// lmby is the key column behind the tstdefcfg reference, so it is locked the same
				// way once that reference is loaded or assigned.
				if (this._tstdefcfg.HasLoadedOrAssignedValue)

				{

					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

				}

				this.SendPropertyChanging();

				this._lmby = value;

				this.SendPropertyChanged("lmby");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmva", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

	public string lmva

	{

		get

		{

			return this._lmva;

		}

		set

		{

			if ((this._lmva != value))

			{

				this.SendPropertyChanging();

				this._lmva = value;

				this.SendPropertyChanged("lmva");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtx", DbType="VarChar(64)")]

	public string lmtx

	{

		get

		{

			return this._lmtx;

		}

		set

		{

			if ((this._lmtx != value))

			{

				this.SendPropertyChanging();

				this._lmtx = value;

				this.SendPropertyChanged("lmtx");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmsp", DbType="VarChar(10) NOT NULL", CanBeNull = false)]

	public string lmsp

	{

		get

		{

			return this._lmsp;

		}

		set

		{

			if ((this._lmsp != value))

			{

				this.SendPropertyChanging();

				this._lmsp = value;

				this.SendPropertyChanged("lmsp");

			}

		}

	}



	/// <summary>
	/// Nullable double mapped to a five-decimal column: null means no value, and a number such as
	/// 7.123456 is stored as 7.12346; mxch follows the same rule.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxlh", DbType="Decimal(18,5)")]

	public System.Nullable<double> mxlh

	{

		get

		{

			return this._mxlh;

		}

		set

		{

			// Lifted comparison: null against null counts as unchanged, while null against 0
			// counts as a change and raises both events.
			if ((this._mxlh != value))

			{

				this.SendPropertyChanging();

				this._mxlh = value;

				this.SendPropertyChanged("mxlh");

			}

		}

	}



	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxch", DbType="Decimal(18,5)")]

	public System.Nullable<double> mxch

	{

		get

		{

			return this._mxch;

		}

		set

		{

			if ((this._mxch != value))

			{

				this.SendPropertyChanging();

				this._mxch = value;

				this.SendPropertyChanged("mxch");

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



	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tlvleatyp_tlvlealmt", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]

	public tlvleatyp tlvleatyp

	{

		get

		{

			return this._tlvleatyp.Entity;

		}

		set

		{

			// Reference comparison, so a different tlvleatyp instance that carries the same ltcd
			// still counts as a change.
			if (((object)this._tlvleatyp.Entity != (object)value))

			{

				this.SendPropertyChanging();

				this._tlvleatyp.Entity = value;
				// Written to the field directly, bypassing the ltcd setter's guard; a null
				// reference clears ltcd to null, and only "tlvleatyp" is announced.
				this._ltcd = (value != null) ? value.ltcd : default(string);

				this.SendPropertyChanged("tlvleatyp");

			}

		}

	}



	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstdefcfg_tlvlealmt", Storage="_tstdefcfg", ThisKey="lmby", IsForeignKey=true)]

	public tstdefcfg tstdefcfg

	{

		get

		{

			return this._tstdefcfg.Entity;

		}

		set

		{

			if (((object)this._tstdefcfg.Entity != (object)value))

			{

				this.SendPropertyChanging();

				this._tstdefcfg.Entity = value;
				// The key is copied from the related object's dfnm member, not from a member named
				// lmby, so assigning a tstdefcfg whose dfnm is "X" sets lmby to "X"; clearing the
				// reference sets lmby to null.
				this._lmby = (value != null) ? value.dfnm : default(string);

				this.SendPropertyChanged("tstdefcfg");

			}

		}

	}



	public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

	

	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	

	/// <summary>
	/// Called by each setter before the field changes; when no handler is attached, the null check
	/// returns without raising anything.
	/// </summary>
	protected virtual void SendPropertyChanging()

	{

		if ((this.PropertyChanging != null))

		{

			this.PropertyChanging(this, emptyChangingEventArgs);

		}

	}

		

	/// <summary>
	/// Raised after the store, with a new args object that names the member, so handlers read the
	/// updated value.
	/// </summary>
	protected virtual void SendPropertyChanged(string propertyName)

	{

		if ((this.PropertyChanged != null))

		{

			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));

		}

	}

}
