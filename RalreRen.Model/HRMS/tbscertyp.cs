/*
 * Binds the dbo.tbscertyp table to objects for LINQ to SQL, with ctcd as primary key and ctnm,
 * remk, lmtm, lmur and rfid as further columns. LINQ to SQL fills the private fields named in each
 * Storage setting when reading rows. Code that edits an object goes through the setters, which
 * report real changes through the two property-change events and ignore assignments of an equal
 * value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbscertyp")]
    public class tbscertyp : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ctcd;
		
		private string _ctnm;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbscertyp()
		{
		}

		/// <summary>
		/// VarChar(10) NOT NULL key with CanBeNull=false; the constructor leaves _ctcd null, so a
		/// new object has no key until ctcd is assigned.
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
				// Compares two Nullable<DateTime> values: they are equal when both are null or
				// both hold the same Ticks, so setting the identical date twice raises events only
				// the first time.
				if ((this._lmtm != value))
				{
					this.SendPropertyChanging();
					// Written between the two notices, so a handler of PropertyChanging still sees
					// the old lmtm.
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
		/// Nullable, like the column, and null until set.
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual, so a derived class can add behaviour to every changed notice by overriding this
		/// single method.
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
