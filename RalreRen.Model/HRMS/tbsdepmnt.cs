/*
 * Maps a dbo.tbsdepmnt row for LINQ to SQL, holding a key, a name, two optional VarChar(10) codes
 * and three further nullable columns. Each setter raises PropertyChanging, writes its field and
 * raises PropertyChanged with its own name, and does so only when the value actually differs. The
 * pair of events therefore brackets one real change. Fields start as null from the empty
 * constructor until they are set or filled through the Storage mappings.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsdepmnt")]
	public class tbsdepmnt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging call; because its property name is empty, a listener
		/// cannot tell which of the seven columns is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dpcd;
		
		private string _dpnm;
		
		private string _cccd;
		
		private string _sccd;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public tbsdepmnt()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dpcd
		{
			get
			{
				return this._dpcd;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._dpcd != value))
				{
					this.SendPropertyChanging();
					this._dpcd = value;
					this.SendPropertyChanged("dpcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpnm", DbType="VarChar(64)")]
		public string dpnm
		{
			get
			{
				return this._dpnm;
			}
			set
			{
				if ((this._dpnm != value))
				{
					this.SendPropertyChanging();
					this._dpnm = value;
					this.SendPropertyChanged("dpnm");
				}
			}
		}
		
		/// <summary>
		/// cccd and sccd are plain nullable strings here; the class holds no link to other tables
		/// and itself checks nothing about whether a code matches another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cccd", DbType="VarChar(10)")]
		public string cccd
		{
			get
			{
				return this._cccd;
			}
			set
			{
				if ((this._cccd != value))
				{
					this.SendPropertyChanging();
					this._cccd = value;
					this.SendPropertyChanged("cccd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sccd", DbType="VarChar(10)")]
		public string sccd
		{
			get
			{
				return this._sccd;
			}
			set
			{
				if ((this._sccd != value))
				{
					this.SendPropertyChanging();
					this._sccd = value;
					this.SendPropertyChanged("sccd");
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
		/// Mapped as nullable, like the column.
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh PropertyChangedEventArgs per call, since each carries the property name,
		/// unlike the shared changing args.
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
