/*
 * Maps rows of dbo.tbsbank to objects for LINQ to SQL, keyed by the bkcd code. Reading a property
 * just returns its field. Writing one runs a fixed sequence: skip if the value is unchanged,
 * announce the coming change, store the value, then announce the change by name. Because the
 * announcements go through the protected virtual Send methods, a subclass can intercept every edit
 * in one place.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsbank")]
    public class tbsbank : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _bkcd;
		
		private string _bknm;

		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsbank()
		{
		}

		/// <summary>
		/// IsPrimaryKey makes bkcd the identity of the row, and CanBeNull=false matches the NOT
		/// NULL column, though the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string bkcd
		{
			get
			{
				return this._bkcd;
			}
			set
			{
				if ((this._bkcd != value))
				{
					this.SendPropertyChanging();
					this._bkcd = value;
					this.SendPropertyChanged("bkcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bknm", DbType="VarChar(64)")]
		public string bknm
		{
			get
			{
				return this._bknm;
			}
			set
			{
				if ((this._bknm != value))
				{
					this.SendPropertyChanging();
					this._bknm = value;
					this.SendPropertyChanged("bknm");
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
				// Example: when the old and new lmtm are both null, != gives false, so neither
				// event fires; an old date replaced by a different date gives true.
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
		/// Nullable, like the column, and null after construction.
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, the event field is null and the call is skipped instead of
			// throwing.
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
}
