/*
 * Holds one row of the table dbo.tbsbusnes for LINQ to SQL. The table name comes from the
 * attribute rather than the class name, which drops the final s. Besides the bscd key and bsnm, it
 * carries two optional 10-character code columns, cccd and sccd, and the lmtm, lmur and rfid
 * columns. All setters share one pattern: no change means no events; otherwise there is a changing
 * notice, the field write, and a changed notice carrying the property name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsbusnes")]
    public class tbsbusne : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _bscd;
		
		private string _bsnm;
		
		private string _cccd;
		
		private string _sccd;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		/// <summary>
		/// Parameterless and empty, so a new object starts with all seven fields null, including
		/// the NOT NULL key bscd.
		/// </summary>
		public tbsbusne()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string bscd
		{
			get
			{
				return this._bscd;
			}
			set
			{
				if ((this._bscd != value))
				{
					this.SendPropertyChanging();
					this._bscd = value;
					this.SendPropertyChanged("bscd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bsnm", DbType="VarChar(64)")]
		public string bsnm
		{
			get
			{
				return this._bsnm;
			}
			set
			{
				if ((this._bsnm != value))
				{
					this.SendPropertyChanging();
					this._bsnm = value;
					this.SendPropertyChanged("bsnm");
				}
			}
		}
		
		/// <summary>
		/// cccd and sccd are plain strings with the same width as the key; nothing in this class
		/// links them to other tables or checks their values.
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
				// Setting cccd to null when it is already null compares equal and raises nothing.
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
		/// Nullable, like the column, and null until assigned.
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

		/// <summary>
		/// Sends the same static args for every property, so a handler of PropertyChanging learns
		/// only which object is about to change.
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
			// Checked for subscribers each time, so objects nobody listens to pay only a null test
			// per edit.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
