/*
 * Holds one dbo.tbsclub row as a LINQ to SQL entity with change notification. Every property
 * follows the same cycle: compare the incoming value with its backing field, and only if they
 * differ raise PropertyChanging, store the value, then raise PropertyChanged with the property's
 * name. A DataContext subscribes to these events on the objects it tracks, and that is how an
 * assignment becomes an UPDATE on submit. Values loaded from the table go directly into the
 * Storage fields, bypassing that cycle.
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
	/// Maps to dbo.tbsclub. Only the key is required; every other column may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsclub")]
	public class tbsclub : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static, so all instances share one argument object. Its empty name tells handlers only
		/// that the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _clcd;
		private string _clnm;
		private string _clad;
		private string _clph;
		private string _clat;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbsclub()
		{
		}

		/// <summary>
		/// Primary key: it matches this object to its row, so it has to be set before the object is
		/// inserted. Setting it does not check the VarChar(10) size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string clcd
		{
			get
			{
				return this._clcd;
			}
			set
			{
				// Example: with _clcd "A1" and value "A1", nothing fires. With value "B2", the
				// changing event fires while "A1" is still stored, then PropertyChanged carries
				// "clcd".
				if ((this._clcd != value))
				{
					this.SendPropertyChanging();
					this._clcd = value;
					this.SendPropertyChanged("clcd");
				}
			}
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL fills directly when reading, so the setter
		/// below runs only for assignments made by code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clnm", DbType="VarChar(64)")]
		public string clnm
		{
			get
			{
				return this._clnm;
			}
			set
			{
				if ((this._clnm != value))
				{
					this.SendPropertyChanging();
					this._clnm = value;
					this.SendPropertyChanged("clnm");
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) is declared for this column, but the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clad", DbType="VarChar(200)")]
		public string clad
		{
			get
			{
				return this._clad;
			}
			set
			{
				if ((this._clad != value))
				{
					this.SendPropertyChanging();
					this._clad = value;
					this.SendPropertyChanged("clad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clph", DbType="VarChar(64)")]
		public string clph
		{
			get
			{
				return this._clph;
			}
			set
			{
				if ((this._clph != value))
				{
					this.SendPropertyChanging();
					this._clph = value;
					this.SendPropertyChanged("clph");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clat", DbType="VarChar(64)")]
		public string clat
		{
			get
			{
				return this._clat;
			}
			set
			{
				if ((this._clat != value))
				{
					this.SendPropertyChanging();
					this._clat = value;
					this.SendPropertyChanged("clat");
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
				// Lifted comparison on DateTime?: two nulls are equal, so reassigning null raises
				// nothing.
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

		/// <summary>
		/// PropertyChanging is raised before a change, with an empty property name. PropertyChanged
		/// is raised after, with the exact name passed by the setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				// Builds a new args object on each call because each one carries a different name,
				// unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
