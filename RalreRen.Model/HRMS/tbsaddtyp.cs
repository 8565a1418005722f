/*
 * Entity class that LINQ to SQL binds to dbo.tbsaddtyp, one instance per row, keyed by atcd. Its
 * setters report edits through INotifyPropertyChanging and INotifyPropertyChanged so a tracking
 * DataContext can detect what to update, while reads simply return the backing field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsaddtyp")]
	public class tbsaddtyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _atcd;
		
		private string _atnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsaddtyp()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string atcd
		{
			get
			{
				return this._atcd;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// changes nothing and raises no event.
				if ((this._atcd != value))
				{
					// The changing notice comes before the write: a DataContext tracking this
					// object uses it to keep the original values it compares against when
					// submitting.
					this.SendPropertyChanging();
					this._atcd = value;
					this.SendPropertyChanged("atcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atnm", DbType="VarChar(64)")]
		public string atnm
		{
			get
			{
				return this._atnm;
			}
			set
			{
				if ((this._atnm != value))
				{
					this.SendPropertyChanging();
					this._atnm = value;
					this.SendPropertyChanged("atnm");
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
				// Lifted Nullable comparison: null against null counts as equal, and null against
				// any date counts as different, so clearing an lmtm that is already empty stays
				// silent.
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
		/// Nullable, like the column; the field starts null.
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
		/// Virtual and protected, so a subclass can change how notices go out; with no subscribers,
		/// the check skips the call.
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
