namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatrosdtl")]
	public class tatrosdtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rscd;
		
		private int _dasq;
		
		private string _sfcd;
		
		private string _isrt;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private string _otcd;
		
		private EntityRef<tatroster> _tatroster;
		
		private EntityRef<tatshift> _tatshift;
		
		public tatrosdtl()
		{
			this._tatroster = default(EntityRef<tatroster>);
			this._tatshift = default(EntityRef<tatshift>);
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
					if (_tatroster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
				}
			}
		}
		
		/// <summary>
		/// dasq
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dasq", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int dasq
		{
			get
			{
				return this._dasq;
			}
			set
			{
				if ((_dasq != value))
				{
					this.SendPropertyChanging();
					this._dasq = value;
					this.SendPropertyChanged("dasq");
				}
			}
		}
		
		/// <summary>
		/// sfcd
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sfcd", DbType="VarChar(10)")]
		public string sfcd
		{
			get
			{
				return this._sfcd;
			}
			set
			{
				if ((_sfcd != value))
				{
					if (_tatshift.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sfcd = value;
					this.SendPropertyChanged("sfcd");
				}
			}
		}
		
		/// <summary>
		/// isrt
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isrt", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string isrt
		{
			get
			{
				return this._isrt;
			}
			set
			{
				if ((_isrt != value))
				{
					this.SendPropertyChanging();
					this._isrt = value;
					this.SendPropertyChanged("isrt");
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
		
		/// <summary>
		/// otcd
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otcd", DbType="VarChar(10)")]
		public string otcd
		{
			get
			{
				return this._otcd;
			}
			set
			{
				if ((_otcd != value))
				{
					this.SendPropertyChanging();
					this._otcd = value;
					this.SendPropertyChanged("otcd");
				}
			}
		}

		/// <summary>
		/// tatroster
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatroster_tatrosdtl", Storage="_tatroster", ThisKey="rscd", IsForeignKey=true)]
		public tatroster tatroster
		{
			get
			{
				return this._tatroster.Entity;
			}
			set
			{
				if ((this._tatroster.Entity != value))
				{
					this.SendPropertyChanging();
					this._tatroster.Entity = value;
					this._rscd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tatroster");
				}
			}
		}
		
		/// <summary>
		/// tatshift
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatshift_tatrosdtl", Storage="_tatshift", ThisKey="sfcd", IsForeignKey=true)]
		public tatshift tatshift
		{
			get
			{
				return this._tatshift.Entity;
			}
			set
			{
				if ((this._tatshift.Entity != value))
				{
					this.SendPropertyChanging();
					this._tatshift.Entity = value;
					this._sfcd = (value != null) ? value.sfcd : default(string);
					this.SendPropertyChanged("tatshift");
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
