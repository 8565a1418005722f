/*
 * Maps dbo.tbsctrtyp rows to LINQ to SQL entities with property change notification. Both the key
 * ctcd and the name column ctnm are mapped as non-null, and the other four columns may be null.
 * Setters skip unchanged values and otherwise notify before and after storing. Those notifications
 * are what a DataContext listens to in order to detect edits.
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
	/// Binds the class to dbo.tbsctrtyp; LINQ to SQL uses this name in the statements it issues.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsctrtyp")]
	public class tbsctrtyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; the empty name leaves handlers unable to tell which property
		/// changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ctcd;
		private string _ctnm;
		private string _remk;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbsctrtyp()
		{
		}

		/// <summary>
		/// Key column and identity of the object for LINQ to SQL. The setter does not check the
		/// 10-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		/// <summary>
		/// Unlike the name column of the other type tables, this one is NOT NULL with
		/// CanBeNull=false. The setter still accepts null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string ctnm
		{
			get
			{
				return this._ctnm;
			}
			set
			{
				// Example: _ctnm "A" and value "A" raise nothing. Value "B" raises changing with
				// "A" still stored, then changed with "ctnm".
				if ((this._ctnm != value))
				{
					this.SendPropertyChanging();
					this._ctnm = value;
					this.SendPropertyChanged("ctnm");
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
				// Lifted DateTime? comparison: null equals null, and null differs from any date.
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
		/// Overridable. Runs before the store, and only if someone subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the store with the setter's literal name, which must stay in step with the
		/// property name.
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
