/*
 * Maps dbo.tbscosctr rows for LINQ to SQL and reports every real edit through PropertyChanging and
 * PropertyChanged. The events come from two protected helpers that every setter calls in a fixed
 * order, before and after writing its field, and only when the new value differs from the stored
 * one. The DataContext relies on that order to keep each object's original values for its update
 * statements.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	/// <summary>
	/// Maps to dbo.tbscosctr. Besides the key cccd, sccd is mapped as non-null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbscosctr")]
	public class tbscosctr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Static and shared; its empty property name carries no member information to handlers.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _cccd;
		private string _ccnm;
		private string _sccd;
		private string _remk;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbscosctr()
		{
		}

		/// <summary>
		/// Key column used for identity and for locating the row on update or delete. The length is
		/// not validated here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cccd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccnm", DbType="VarChar(64)")]
		public string ccnm
		{
			get
			{
				return this._ccnm;
			}
			set
			{
				if ((this._ccnm != value))
				{
					this.SendPropertyChanging();
					this._ccnm = value;
					this.SendPropertyChanged("ccnm");
				}
			}
		}
		
		/// <summary>
		/// Not a key, yet CanBeNull=false and NOT NULL. The setter itself does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sccd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string sccd
		{
			get
			{
				return this._sccd;
			}
			set
			{
				// Example: _sccd "10" and value "10" compare equal as strings, so nothing fires.
				// Value "20" raises changing, stores it, then raises changed with "sccd".
				if ((this._sccd != value))
				{
					this.SendPropertyChanging();
					this._sccd = value;
					this.SendPropertyChanged("sccd");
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
				// Lifted comparison: null versus null is equal, null versus a date is not, so
				// clearing the value still notifies.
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
		/// Overridable hook raised before each store. It does nothing when nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store, so handlers read the new value through the property.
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
