/*
 * Maps rows of table dbo.tprsaltyp to objects for LINQ to SQL, keyed by stcd, with stnm as a
 * required column and three optional ones. Each setter skips equal values; otherwise it raises
 * PropertyChanging, writes the field, and raises PropertyChanged with the property name, so
 * listeners see each edit in two steps.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprsaltyp")]
	public class tprsaltyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; the empty name tells listeners nothing about
		/// which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _stcd;
		
		private string _stnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
    
		public tprsaltyp()
		{
		}
		
		/// <summary>
		/// stcd alone identifies a row; its VarChar(10) NOT NULL limits live only in the mapping,
		/// not in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string stcd
		{
			get
			{
				return this._stcd;
			}
			set
			{
				if ((this._stcd != value))
				{
					this.SendPropertyChanging();
					this._stcd = value;
					this.SendPropertyChanged("stcd");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, yet the setter stores null without raising an
		/// error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string stnm
		{
			get
			{
				return this._stnm;
			}
			set
			{
				if ((this._stnm != value))
				{
					this.SendPropertyChanging();
					this._stnm = value;
					this.SendPropertyChanged("stnm");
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
				// Null to null counts as no change; null to a date, or a date to null, raises both
				// events.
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
		/// A no-op without subscribers; with one, it fires before the field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in must match the property's own name for listeners that look up the
		/// changed member.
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
