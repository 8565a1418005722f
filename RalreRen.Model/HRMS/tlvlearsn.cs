/*
 * Maps each row of the dbo.tlvlearsn table for LINQ to SQL, keyed by the string lrcd, with the
 * name column lrnm and the lmtm, lmur and rfid columns. It holds no references of its own;
 * tlvleaapp's tlvlearsn association points at it and copies this lrcd into its own key field. Each
 * setter skips unchanged values, then raises PropertyChanging, stores the field and raises
 * PropertyChanged with the member name.
 */
namespace RalreRen.Model.HRMS;

using System.Data.Linq;

using System.Data.Linq.Mapping;

using System.Runtime.CompilerServices;

using System.ComponentModel;



[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvlearsn")]

public class tlvlearsn : INotifyPropertyChanging, INotifyPropertyChanged

{



	private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);



	private string _lrcd;



	private string _lrnm;



	private System.Nullable<System.DateTime> _lmtm;



	private string _lmur;



	private string _rfid;



	/// <summary>
	/// There are no references to set up here, so the constructor leaves every field at its
	/// default: null strings and a null lmtm.
	/// </summary>
	public tlvlearsn()

	{

	}



	/// <summary>
	/// A tlvleaapp copies this value when this object is assigned to its tlvlearsn property, so
	/// changing lrcd afterward leaves the copy already held by that tlvleaapp as it was.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lrcd", DbType="VarChar(10) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]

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

				this.SendPropertyChanging();

				this._lrcd = value;

				this.SendPropertyChanged("lrcd");

			}

		}

	}



	/// <summary>
	/// The column refuses null, so lrnm must be set before the row is inserted; comparison is by
	/// text, so reassigning the same text raises no events.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lrnm", DbType="VarChar(64) NOT NULL", CanBeNull = false)]

	public string lrnm

	{

		get

		{

			return this._lrnm;

		}

		set

		{

			if ((this._lrnm != value))

			{

				this.SendPropertyChanging();

				this._lrnm = value;

				this.SendPropertyChanged("lrnm");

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



	public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

	

	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	

	/// <summary>
	/// Each setter calls this before writing; with no subscribers, the null check skips the event.
	/// </summary>
	protected virtual void SendPropertyChanging()

	{

		if ((this.PropertyChanging != null))

		{

			this.PropertyChanging(this, emptyChangingEventArgs);

		}

	}

		

	protected virtual void SendPropertyChanged(string propertyName)

	{

		if ((this.PropertyChanged != null))

		{

			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));

		}

	}

}
