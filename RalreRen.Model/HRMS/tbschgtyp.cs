/*
 * Maps one row of dbo.tbschgtyp to an object that LINQ to SQL can query, track and write back.
 * Each mapped property reads and writes a private field. Its setter raises PropertyChanging before
 * storing a different value and PropertyChanged after, so a DataContext or a bound control learns
 * of edits. Values read from the database are written straight into the fields named by Storage,
 * not through the setters, so loading raises no events. Only ctcd, the key, is mapped as non-null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbschgtyp")]
	public class tbschgtyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object, shared by every PropertyChanging event of every instance, so
		/// raising the event allocates nothing. Its property name is empty, so handlers learn that
		/// something will change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ctcd;
		private string _ctnm;
		private string _isst;
		private string _remk;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbschgtyp()
		{
		}

		/// <summary>
		/// Key column: the DataContext identifies cached objects by this value. Lengths over 10
		/// characters are not checked here and are left to the database.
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
				// String != compares text, not references. Assigning equal text, or null over
				// null, raises no events and leaves the object unmodified for change tracking.
				if ((this._ctcd != value))
				{
					// Must run before the field changes, so that a listener such as the
					// DataContext can still read the old value.
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctnm", DbType="VarChar(64)")]
		public string ctnm
		{
			get
			{
				return this._ctnm;
			}
			set
			{
				if ((this._ctnm != value))
				{
					this.SendPropertyChanging();
					this._ctnm = value;
					this.SendPropertyChanged("ctnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isst", DbType="VarChar(1)")]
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
				// Nullable comparison: null against null counts as equal, while null against any
				// date counts as different. Clearing a set date therefore raises both events.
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
		/// Virtual, so a subclass can hook in. The null check skips the raise when no one has
		/// subscribed.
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
