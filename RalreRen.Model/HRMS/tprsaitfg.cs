/*
 * Maps rows of table dbo.tprsaitfg to objects for LINQ to SQL, keyed by sifg alone and with no
 * associations. Each of the six column setters ignores a value equal to the current one. Otherwise
 * it raises PropertyChanging, stores the value, and raises PropertyChanged naming the property, in
 * that order, so that change-tracking listeners observe the state before and after each edit.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprsaitfg")]
	public class tprsaitfg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its empty property name means listeners cannot
		/// tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sifg;
		
		private string _dscr;
		
		private string _isst;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
    
		public tprsaitfg()
		{
		}
		
		/// <summary>
		/// sifg is the sole primary key. Its VarChar(10) NOT NULL limits are declared here but not
		/// checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sifg", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sifg
		{
			get
			{
				return this._sifg;
			}
			set
			{
				if ((this._sifg != value))
				{
					this.SendPropertyChanging();
					this._sifg = value;
					this.SendPropertyChanged("sifg");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column only; the setter still stores null if given it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dscr", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string dscr
		{
			get
			{
				return this._dscr;
			}
			set
			{
				if ((this._dscr != value))
				{
					this.SendPropertyChanging();
					this._dscr = value;
					this.SendPropertyChanged("dscr");
				}
			}
		}
		
		/// <summary>
		/// isst maps to a single-character column; nothing here stops a longer string from being
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isst", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string isst
		{
			get
			{
				return this._isst;
			}
			set
			{
				if ((this._isst != value))
				{
					this.SendPropertyChanging();
					this._isst = value;
					this.SendPropertyChanged("isst");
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
				// Lifted != on Nullable<DateTime> treats null and null as equal. Going from null
				// to a date, or from a date to null, counts as a change and raises both events.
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
		
		/// <summary>
		/// Does nothing when no handler is attached, so the object can be edited untracked without
		/// cost.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh event args on each call, carrying the name passed by the setter.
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
