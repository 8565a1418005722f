/*
 * Maps rows of table dbo.tstmnumuf to objects for LINQ to SQL. A row is identified by three key
 * columns together: urid, muid and apnm. adtm is the only other column. Each setter ignores an
 * equal value; otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property name.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstmnumuf")]
	public class tstmnumuf : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named instance is reused for all PropertyChanging events of this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _urid;
		
		private string _muid;
		
		private System.Nullable<System.DateTime> _adtm;
		
		private string _apnm;
		
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
    
		public tstmnumuf()
		{
		}
		
		/// <summary>
		/// urid is the widest key part at VarChar(64); muid and apnm are VarChar(10). The setter
		/// checks none of these lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_urid", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string urid
		{
			get
			{
				return this._urid;
			}
			set
			{
				if ((this._urid != value))
				{
					this.SendPropertyChanging();
					this._urid = value;
					this.SendPropertyChanged("urid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_muid", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string muid
		{
			get
			{
				return this._muid;
			}
			set
			{
				if ((this._muid != value))
				{
					this.SendPropertyChanging();
					this._muid = value;
					this.SendPropertyChanged("muid");
				}
			}
		}
		
		/// <summary>
		/// adtm may be null. Null to null raises nothing, while null to a date raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> adtm
		{
			get
			{
				return this._adtm;
			}
			set
			{
				if ((this._adtm != value))
				{
					this.SendPropertyChanging();
					this._adtm = value;
					this.SendPropertyChanged("adtm");
				}
			}
		}
		
		/// <summary>
		/// apnm completes the three-part key, so two rows may share urid and muid as long as apnm
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apnm", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apnm
		{
			get
			{
				return this._apnm;
			}
			set
			{
				if ((this._apnm != value))
				{
					this.SendPropertyChanging();
					this._apnm = value;
					this.SendPropertyChanged("apnm");
				}
			}
		}
		
		/// <summary>
		/// Silent when nothing subscribes; otherwise it fires before the field is written.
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
