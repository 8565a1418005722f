/*
 * Maps the tpsevent table: fifteen columns behind setters that, only when the value differs, raise
 * PropertyChanging with one shared empty-named args object, store the value and raise
 * PropertyChanged with the property's name. emno and sqno together form the key, and the five
 * DateTime columns are nullable. LINQ to SQL fills the fields directly on load, so events follow
 * only later assignments, and BaseDal.GetSelectedRecords can query the table by type with a where
 * string naming these properties.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Staff events, one row per employee and sequence number.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsevent")]
	public partial class tpsevent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _evcd;
		
		private string _desc;
		
		/// <summary>
		/// BaseDal builds bounds on this column from the GUI names from|evdt and to|evdt: a value
		/// at 14:30 gives evdt &gt;= midnight of that day, or evdt &lt; midnight of the next day,
		/// so a to bound takes in the whole of its day.
		/// </summary>
		private System.Nullable<System.DateTime> _evdt;
		
		private string _loca;
		
		private string _resn;
		
		private string _resu;
		
		private System.Nullable<System.DateTime> _redt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private string _remk;
		
		/// <summary>
		/// Nothing in this class fills lmtm or lmur; like any other column they change only when a
		/// caller assigns them.
		/// </summary>
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// emno is half of the key: identity is the pair emno and sqno, so E1 with 1 and E1 with 2
		/// are two rows, while loading E1 with 1 twice in one data context returns the same object.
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
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		/// <summary>
		/// No IsDbGenerated, so the value in _sqno is what an insert sends: the caller must pick
		/// it, and a new object never assigned keeps 0, so two such new events for one emno share a
		/// key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evcd", DbType="VarChar(10)")]
		public string evcd
		{
			get
			{
				return this._evcd;
			}
			set
			{
				if ((this._evcd != value))
				{
					this.SendPropertyChanging();
					this._evcd = value;
					this.SendPropertyChanged("evcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_desc", DbType="VarChar(200)")]
		public string desc
		{
			get
			{
				return this._desc;
			}
			set
			{
				if ((this._desc != value))
				{
					this.SendPropertyChanging();
					this._desc = value;
					this.SendPropertyChanged("desc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> evdt
		{
			get
			{
				return this._evdt;
			}
			set
			{
				// Lifted != on nullable dates: null over null raises nothing, null against a date
				// raises both events, and two dates compare by ticks alone, ignoring Kind.
				if ((this._evdt != value))
				{
					this.SendPropertyChanging();
					this._evdt = value;
					this.SendPropertyChanged("evdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loca", DbType="VarChar(64)")]
		public string loca
		{
			get
			{
				return this._loca;
			}
			set
			{
				if ((this._loca != value))
				{
					this.SendPropertyChanging();
					this._loca = value;
					this.SendPropertyChanged("loca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_resn", DbType="VarChar(200)")]
		public string resn
		{
			get
			{
				return this._resn;
			}
			set
			{
				if ((this._resn != value))
				{
					this.SendPropertyChanging();
					this._resn = value;
					this.SendPropertyChanged("resn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_resu", DbType="VarChar(200)")]
		public string resu
		{
			get
			{
				return this._resu;
			}
			set
			{
				if ((this._resu != value))
				{
					this.SendPropertyChanging();
					this._resu = value;
					this.SendPropertyChanged("resu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_redt", DbType="DateTime")]
		public System.Nullable<System.DateTime> redt
		{
			get
			{
				return this._redt;
			}
			set
			{
				if ((this._redt != value))
				{
					this.SendPropertyChanging();
					this._redt = value;
					this.SendPropertyChanged("redt");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(10)")]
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
		
		/// <summary>
		/// With fifteen properties behind one shared empty-named args object, only PropertyChanged
		/// tells a handler which of them changed.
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
}
