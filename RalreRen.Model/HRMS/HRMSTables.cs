/*
 * Maps tables for LINQ to SQL through TableAttribute and ColumnAttribute. Ten classes each map one
 * string column, marked as primary key and not null, and wrap it in a property whose setter acts
 * only when the value differs: it raises PropertyChanging with a shared empty-named args object,
 * stores the value, then raises PropertyChanged with the property's name. A data context writes
 * loaded rows straight into the Storage fields, so events follow only later assignments. The
 * remaining classes carry TableAttribute alone and map no columns. BaseDal.GetSelectedRecords can
 * query any of them by type through GetTable<T> and a where string naming these properties.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Reached by associations through perd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstperiod")]
	public partial class tstperiod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object per class, created once and shared by every instance and every raise, so
		/// raising PropertyChanging allocates nothing. Its PropertyName is empty, so a
		/// PropertyChanging handler learns that a tstperiod is about to change but not which
		/// member; the name arrives only with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The field ColumnAttribute names as Storage. LINQ to SQL writes loaded values here
		/// directly, bypassing the setter, so materializing a row raises neither event and change
		/// tracking starts from the loaded value.
		/// </summary>
		private string _perd;
		
		/// <summary>
		/// perd holds up to 64 characters, while each other key column in this file is VarChar(10).
		/// IsPrimaryKey makes it the entity's identity: within one data context, loading the same
		/// perd twice returns the same object, and updates and deletes find the row by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string perd
		{
			get
			{
				return this._perd;
			}
			set
			{
				// String != compares text, not references, and is case-sensitive: assigning "A"
				// over "A" raises nothing and keeps the old instance, while "a" over "A" counts as
				// a change.
				if ((this._perd != value))
				{
					// Has to come before the assignment. A data context tracking this object can
					// listen to PropertyChanging to copy the original values, and once the next
					// line runs the old perd is gone.
					this.SendPropertyChanging();
					this._perd = value;
					// Raised after the store, with the property name, so a handler reading perd
					// gets the new value.
					this.SendPropertyChanged("perd");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Protected and virtual; every setter goes through it, so an override in a derived class
		/// sees every change made through the properties, before the field is written.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null; the check keeps the invoke from throwing
			// NullReferenceException.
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

	/// <summary>
	/// Reached by associations through rtcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsreltyp")]
	public partial class tbsreltyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// rtcd is also the key name of tbsratdtl, a separate table. A where string BaseDal builds
		/// from the GUI name rtcd, such as rtcd.Contains("x"), runs against whichever of the two
		/// types GetTable&lt;T&gt; was given.
		/// </summary>
		private string _rtcd;
		
		/// <summary>
		/// The setter accepts null like any other value; CanBeNull=false only tells LINQ to SQL
		/// that the column holds no nulls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._rtcd = value;
					this.SendPropertyChanged("rtcd");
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

	/// <summary>
	/// Reached by associations through rtcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsratdtl")]
	public partial class tbsratdtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The key is the only mapped column, so any change made through rtcd alters the row's
		/// identity itself; no other data of this table is reachable through the class.
		/// </summary>
		private string _rtcd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rtcd
		{
			get
			{
				return this._rtcd;
			}
			set
			{
				// A null old value against a set one counts as a change either way round; null
				// over null does not.
				if ((this._rtcd != value))
				{
					this.SendPropertyChanging();
					this._rtcd = value;
					this.SendPropertyChanged("rtcd");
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

	/// <summary>
	/// Reached by associations through racd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsrating")]
	public partial class tbsrating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _racd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_racd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string racd
		{
			get
			{
				return this._racd;
			}
			set
			{
				// An equal assignment returns here without raising anything, so a PropertyChanged
				// handler that writes back the value just set stops at this check instead of
				// recursing.
				if ((this._racd != value))
				{
					this.SendPropertyChanging();
					this._racd = value;
					this.SendPropertyChanged("racd");
				}
			}
		}
		
		/// <summary>
		/// Instance events: handlers attached to one tbsrating see only that object, and the object
		/// holds a reference to each handler until it is removed.
		/// </summary>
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

	/// <summary>
	/// Reached by associations through sicd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbssklitm")]
	public partial class tbssklitm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sicd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sicd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sicd
		{
			get
			{
				return this._sicd;
			}
			set
			{
				if ((this._sicd != value))
				{
					// If a PropertyChanging handler throws, the exception leaves the setter here,
					// before the store, so sicd keeps its old value and PropertyChanged is never
					// raised.
					this.SendPropertyChanging();
					this._sicd = value;
					this.SendPropertyChanged("sicd");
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
		/// <summary>
		/// A new args object per raise, unlike the shared changing args, because this one carries
		/// the property name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Reached by associations through stcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsskltyp")]
	public partial class tbsskltyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each class has its own static args field, created when the class is first used and then
		/// reused for the whole run.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _stcd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._stcd = value;
					// If a handler throws here, the store above has already happened: the caller
					// sees the exception while stcd already holds the new value.
					this.SendPropertyChanged("stcd");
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

	/// <summary>
	/// Reached by associations through qfcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsqlfctn")]
	public partial class tbsqlfctn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _qfcd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qfcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string qfcd
		{
			get
			{
				return this._qfcd;
			}
			set
			{
				if ((this._qfcd != value))
				{
					this.SendPropertyChanging();
					this._qfcd = value;
					// The literal must stay equal to the property name: handlers and data binding
					// that match on this string would miss the change if the property were renamed
					// and the string were not.
					this.SendPropertyChanged("qfcd");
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

	/// <summary>
	/// Reached by associations through ptcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbspaytyp")]
	public partial class tbspaytyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ptcd;
		
		/// <summary>
		/// BaseDal turns a GUI name ptcd with a value into ptcd.Contains(...), which matches
		/// anywhere in the key: the value 10 keeps both A10 and 100. BaseDal quotes the value,
		/// escaping backslashes and double quotes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ptcd
		{
			get
			{
				return this._ptcd;
			}
			set
			{
				if ((this._ptcd != value))
				{
					this.SendPropertyChanging();
					this._ptcd = value;
					this.SendPropertyChanged("ptcd");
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

	/// <summary>
	/// Reached by associations through htcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tathldtyp")]
	public partial class tathldtyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _htcd;
		
		/// <summary>
		/// GetSelectedRecords&lt;tathldtyp&gt; loads every row matching its where string, counts
		/// them into totalRecordCount, then pages in memory: with 25 matching rows, start 20 and
		/// num 10, it returns the last 5 and reports 25. htcd is the only property such a where
		/// string can name on this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_htcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string htcd
		{
			get
			{
				return this._htcd;
			}
			set
			{
				if ((this._htcd != value))
				{
					this.SendPropertyChanging();
					this._htcd = value;
					this.SendPropertyChanged("htcd");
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

	/// <summary>
	/// Reached by associations through ttcd, its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbstratyp")]
	public partial class tbstratyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ttcd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ttcd
		{
			get
			{
				return this._ttcd;
			}
			set
			{
				if ((this._ttcd != value))
				{
					this.SendPropertyChanging();
					// The store sits between the two raises: PropertyChanging handlers see the old
					// ttcd and PropertyChanged handlers the new one.
					this._ttcd = value;
					this.SendPropertyChanged("ttcd");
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

	// Tables the data context names and no job reads yet; they map no columns.

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatabsdtl")]
	public partial class tatabsdtl
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatabssum")]
	public partial class tatabssum
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatanarst")]
	public partial class tatanarst
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatcaldar")]
	public partial class tatcaldar
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatcardsy")]
	public partial class tatcardsy
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatcldwkd")]
	public partial class tatcldwkd
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatdatmnu")]
	public partial class tatdatmnu
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatoridat")]
	public partial class tatoridat
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsjobcl")]
	public partial class tbsjobcl
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsjobtyp")]
	public partial class tbsjobtyp
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsnation")]
	public partial class tbsnation
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbspaymtd")]
	public partial class tbspaymtd
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbspolity")]
	public partial class tbspolity
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsposlev")]
	public partial class tbsposlev
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbspstion")]
	public partial class tbspstion
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsrligon")]
	public partial class tbsrligon
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbssc")]
	public partial class tbssc
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsscact")]
	public partial class tbsscact
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsscdepo")]
	public partial class tbsscdepo
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsstftyp")]
	public partial class tbsstftyp
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsterrsn")]
	public partial class tbsterrsn
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbstertyp")]
	public partial class tbstertyp
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbstranig")]
	public partial class tbstranig
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbswrkgrp")]
	public partial class tbswrkgrp
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbswrkste")]
	public partial class tbswrkste
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvcryfwd")]
	public partial class tlvcryfwd
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvdfbyem")]
	public partial class tlvdfbyem
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvdfbyod")]
	public partial class tlvdfbyod
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsemphi")]
	public partial class tpsemphi
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsemplym")]
	public partial class tpsemplym
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsexprnc")]
	public partial class tpsexprnc
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpshltrec")]
	public partial class tpshltrec
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsinsurn")]
	public partial class tpsinsurn
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpstraing")]
	public partial class tpstraing
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.trpexrpdd")]
	public partial class trpexrpdd
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.trpexrpdf")]
	public partial class trpexrpdf
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscapplic")]
	public partial class tscapplic
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscdatflt")]
	public partial class tscdatflt
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscfunlst")]
	public partial class tscfunlst
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscrole")]
	public partial class tscrole
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscrolfun")]
	public partial class tscrolfun
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscuser")]
	public partial class tscuser
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscusrflt")]
	public partial class tscusrflt
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tscusrrol")]
	public partial class tscusrrol
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstactlog")]
	public partial class tstactlog
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstalarm")]
	public partial class tstalarm
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstaldlye")]
	public partial class tstaldlye
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstalsub")]
	public partial class tstalsub
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstmnucfg")]
	public partial class tstmnucfg
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstpubmsg")]
	public partial class tstpubmsg
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstreccfg")]
	public partial class tstreccfg
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstrecnot")]
	public partial class tstrecnot
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstsrvsch")]
	public partial class tstsrvsch
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstsrvtsk")]
	public partial class tstsrvtsk
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstsyscfg")]
	public partial class tstsyscfg
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tsttabdef")]
	public partial class tsttabdef
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ttrtraski")]
	public partial class ttrtraski
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vw_empemail1")]
	public partial class vw_empemail1
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vw_empemail2")]
	public partial class vw_empemail2
	{
	}
}
