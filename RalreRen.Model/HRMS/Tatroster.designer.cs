namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatroster")]
	public class tatroster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rscd;
		
		private string _rtty;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _rsnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		public tatroster()
		{
		}
    	
		#region 扩展属性
		
		/// <summary>
		/// rscd
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rscd
		{
			get
			{
				return this._rscd;
			}
			set
			{
				if ((_rscd != value))
				{
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
				}
			}
		}
		
		/// <summary>
		/// rtty
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtty", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string rtty
		{
			get
			{
				return this._rtty;
			}
			set
			{
				if ((_rtty != value))
				{
					this.SendPropertyChanging();
					this._rtty = value;
					this.SendPropertyChanged("rtty");
				}
			}
		}
		
		/// <summary>
		/// efdt
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> efdt
		{
			get
			{
				return this._efdt;
			}
			set
			{
				if ((_efdt != value))
				{
					this.SendPropertyChanging();
					this._efdt = value;
					this.SendPropertyChanged("efdt");
				}
			}
		}
		
		/// <summary>
		/// exdt
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> exdt
		{
			get
			{
				return this._exdt;
			}
			set
			{
				if ((_exdt != value))
				{
					this.SendPropertyChanging();
					this._exdt = value;
					this.SendPropertyChanged("exdt");
				}
			}
		}
		
		/// <summary>
		/// rsnm
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rsnm", DbType="VarChar(64)")]
		public string rsnm
		{
			get
			{
				return this._rsnm;
			}
			set
			{
				if ((_rsnm != value))
				{
					this.SendPropertyChanging();
					this._rsnm = value;
					this.SendPropertyChanged("rsnm");
				}
			}
		}
		
		/// <summary>
		/// lmtm
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> lmtm
		{
			get
			{
				return this._lmtm;
			}
			set
			{
				if ((_lmtm != value))
				{
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
				}
			}
		}
		
		/// <summary>
		/// lmur
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(64)")]
		public string lmur
		{
			get
			{
				return this._lmur;
			}
			set
			{
				if ((_lmur != value))
				{
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
				}
			}
		}
		
		/// <summary>
		/// rfid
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
				if ((_rfid != value))
				{
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
    	#endregion
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
