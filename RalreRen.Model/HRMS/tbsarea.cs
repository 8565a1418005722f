/*
 * Row class for the dbo.tbsarea table, with arcd as its primary key and arnm, lmtm, lmur and rfid
 * as nullable columns. Each setter guards with an inequality test, then wraps the field write
 * between a changing notice and a changed notice, which lets LINQ to SQL and bound UI code react
 * to edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsarea")]
    public class tbsarea : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _arcd;
		
		private string _arnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;

		private string _rfid;

		/// <summary>
		/// Leaves every field null; LINQ to SQL needs a parameterless constructor to create objects
		/// when reading rows.
		/// </summary>
		public tbsarea()
		{
		}

		/// <summary>
		/// Key column: the VarChar(10) and NOT NULL limits live only in the database mapping, and
		/// the setter accepts any string, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string arcd
		{
			get
			{
				return this._arcd;
			}
			set
			{
				if ((this._arcd != value))
				{
					this.SendPropertyChanging();
					this._arcd = value;
					this.SendPropertyChanged("arcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arnm", DbType="VarChar(64)")]
		public string arnm
		{
			get
			{
				return this._arnm;
			}
			set
			{
				if ((this._arnm != value))
				{
					this.SendPropertyChanging();
					this._arnm = value;
					this.SendPropertyChanged("arnm");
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
					// Example: lmtm holds a date and is set to null; the values differ, so both
					// notices fire and the field becomes null.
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call builds new args that carry the property name
		/// passed by the setter, such as "arnm".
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
