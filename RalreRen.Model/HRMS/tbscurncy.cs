#pragma warning disable 1591

namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbscurncy")]
	public class tbscurncy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and every setter, so raising PropertyChanging allocates nothing;
		/// its empty name tells listeners only that the entity is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _crcd;
		
		private string _crnm;
		
		private System.Nullable<double> _exrt;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public tbscurncy()
		{
		}

		/// <summary>
		/// The key column is VarChar(10) NOT NULL, so a code longer than 10 characters does not fit
		/// it and null is not a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string crcd
		{
			get
			{
				return this._crcd;
			}
			set
			{
				if ((this._crcd != value))
				{
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crnm", DbType="VarChar(64)")]
		public string crnm
		{
			get
			{
				return this._crnm;
			}
			set
			{
				if ((this._crnm != value))
				{
					this.SendPropertyChanging();
					this._crnm = value;
					this.SendPropertyChanged("crnm");
				}
			}
		}
		
		/// <summary>
		/// A double stored in Decimal(18,5): the column keeps five digits after the point and at
		/// most 13 before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exrt", DbType="Decimal(18,5)")]
		public System.Nullable<double> exrt
		{
			get
			{
				return this._exrt;
			}
			set
			{
				// The comparison is lifted: null against null counts as equal and raises nothing,
				// while null against 1.5 differs and raises both events.
				if ((this._exrt != value))
				{
					this.SendPropertyChanging();
					this._exrt = value;
					this.SendPropertyChanged("exrt");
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
