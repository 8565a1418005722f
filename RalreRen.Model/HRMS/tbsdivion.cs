/*
 * Maps a dbo.tbsdivion row for LINQ to SQL and raises change notifications when its properties are
 * edited. Only dvcd is required and keyed; the other four columns accept null. Setters call
 * SendPropertyChanging before writing the backing field and SendPropertyChanged after it, and skip
 * both when the value is unchanged.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsdivion")]
	public class tbsdivion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dvcd;
		
		private string _dvnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public tbsdivion()
		{
		}

		/// <summary>
		/// A null dvcd cannot be stored, as CanBeNull is false, and the VarChar(10) column holds at
		/// most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dvcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dvcd
		{
			get
			{
				return this._dvcd;
			}
			set
			{
				// Without this check, re-assigning the same code would still raise both events and
				// report a change that did not happen.
				if ((this._dvcd != value))
				{
					this.SendPropertyChanging();
					this._dvcd = value;
					this.SendPropertyChanged("dvcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dvnm", DbType="VarChar(64)")]
		public string dvnm
		{
			get
			{
				return this._dvnm;
			}
			set
			{
				if ((this._dvnm != value))
				{
					this.SendPropertyChanging();
					this._dvnm = value;
					this.SendPropertyChanged("dvnm");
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
		/// rfid maps to a nullable VarChar(64) column, so null and strings up to 64 characters fit.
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
		/// Sends the shared empty-name args before the field changes, so a listener still reads the
		/// old value when handling it.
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
#pragma warning restore 1591
