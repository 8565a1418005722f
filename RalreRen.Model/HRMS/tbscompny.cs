/*
 * Represents one dbo.tbscompny row for LINQ to SQL. It mixes string columns with two nullable
 * integer columns, peda and opda, and a nullable timestamp column. Setters share one pattern: skip
 * when the value is unchanged, otherwise notify before and after storing. That pattern lets a
 * DataContext record the original values and mark the object as modified. Two protected virtual
 * helpers raise the events only when handlers are attached. The key cpcd is the only member mapped
 * as non-null.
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
	/// Maps to dbo.tbscompny; key cpcd. Rows are loaded straight into the
	/// backing fields named in Storage, so reading data raises no change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbscompny")]
	public class tbscompny : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances. The empty property name means PropertyChanging never identifies
		/// which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _cpcd;
		private string _cpnm;
		private string _cpad;
		private string _cpph;
		private System.Nullable<int> _peda;
		private System.Nullable<int> _opda;
		private string _dfcu;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbscompny()
		{
		}

		/// <summary>
		/// Identity of the row for LINQ to SQL; inserts and updates locate the record by this
		/// value. Values longer than 10 characters are not rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cpcd
		{
			get
			{
				return this._cpcd;
			}
			set
			{
				// Equal strings, compared by content, skip both events, so re-assigning the same
				// code does not mark the object as changed.
				if ((this._cpcd != value))
				{
					this.SendPropertyChanging();
					this._cpcd = value;
					this.SendPropertyChanged("cpcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpnm", DbType="VarChar(64)")]
		public string cpnm
		{
			get
			{
				return this._cpnm;
			}
			set
			{
				if ((this._cpnm != value))
				{
					this.SendPropertyChanging();
					this._cpnm = value;
					this.SendPropertyChanged("cpnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpad", DbType="VarChar(200)")]
		public string cpad
		{
			get
			{
				return this._cpad;
			}
			set
			{
				if ((this._cpad != value))
				{
					this.SendPropertyChanging();
					this._cpad = value;
					this.SendPropertyChanged("cpad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpph", DbType="VarChar(64)")]
		public string cpph
		{
			get
			{
				return this._cpph;
			}
			set
			{
				if ((this._cpph != value))
				{
					this.SendPropertyChanging();
					this._cpph = value;
					this.SendPropertyChanged("cpph");
				}
			}
		}
		
		/// <summary>
		/// int? with no NOT NULL, so null stands for a missing database value, distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_peda", DbType="Int")]
		public System.Nullable<int> peda
		{
			get
			{
				return this._peda;
			}
			set
			{
				// Lifted !=: with _peda null and value 0, null != 0 is true and both events fire.
				// With _peda 5 and value 5, the setter does nothing.
				if ((this._peda != value))
				{
					this.SendPropertyChanging();
					this._peda = value;
					this.SendPropertyChanged("peda");
				}
			}
		}
		
		/// <summary>
		/// Same nullable rules as peda: null and 0 are different values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opda", DbType="Int")]
		public System.Nullable<int> opda
		{
			get
			{
				return this._opda;
			}
			set
			{
				if ((this._opda != value))
				{
					this.SendPropertyChanging();
					this._opda = value;
					this.SendPropertyChanged("opda");
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(10), the same size as the key, but nullable and not part of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfcu", DbType="VarChar(10)")]
		public string dfcu
		{
			get
			{
				return this._dfcu;
			}
			set
			{
				if ((this._dfcu != value))
				{
					this.SendPropertyChanging();
					this._dfcu = value;
					this.SendPropertyChanged("dfcu");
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
				// Null and null compare equal; null and any DateTime compare unequal, so setting
				// or clearing a date always notifies.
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
		/// Called before each store. Passing the shared, empty-named args means the event cannot
		/// say which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each store with the property name as a string literal. Renaming a property
		/// means updating that literal in its setter too, or handlers receive a stale name.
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
