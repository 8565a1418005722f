/*
 * Exposes dbo.tbscontry rows as LINQ to SQL entities: six mapped columns, each with a private
 * field and a notifying property. Assigning a new value raises PropertyChanging, stores it, then
 * raises PropertyChanged with the property's name. Assigning an equal value raises nothing. Only
 * cocd, the key, is non-null in the mapping.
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
	/// Name gives the schema-qualified table that LINQ to SQL uses in the SQL it builds for this
	/// class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbscontry")]
	public class tbscontry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, used for every changing notification of every
		/// object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _cocd;
		private string _conm;
		private string _remk;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbscontry()
		{
		}

		/// <summary>
		/// Primary key; the setter does not check the VarChar(10) limit, so an over-long code is
		/// caught only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cocd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cocd
		{
			get
			{
				return this._cocd;
			}
			set
			{
				// Example: _cocd "X" and value "X" does nothing. Value "Y" raises changing while
				// "X" is still stored, then changed with "cocd".
				if ((this._cocd != value))
				{
					this.SendPropertyChanging();
					this._cocd = value;
					this.SendPropertyChanged("cocd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_conm", DbType="VarChar(64)")]
		public string conm
		{
			get
			{
				return this._conm;
			}
			set
			{
				if ((this._conm != value))
				{
					this.SendPropertyChanging();
					this._conm = value;
					this.SendPropertyChanged("conm");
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
				// Nullable DateTime comparison: two nulls count as equal, so only a real change of
				// date or of null-ness fires events.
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
		/// Nullable, like the column.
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
		/// Fire only when there are subscribers. LINQ to SQL attaches to PropertyChanging on the
		/// objects it tracks.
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
		
		/// <summary>
		/// The name is passed as a literal from each setter and must match the property for
		/// bindings to react.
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
