namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatroshis")]
	public class tatroshi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _hisq;
		
		private string _rscd;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private string _iaod;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tatroster> _tatroster;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tatroshi()
		{
			this._tatroster = default(EntityRef<tatroster>);
			this._tpsperson = default(EntityRef<tpsperson>);
		}
    	
		#region 扩展属性
		
		/// <summary>
		/// emno
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((_emno != value))
				{
					if (_tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		/// <summary>
		/// hisq
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="hisq", Storage="_hisq", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int sqno
		{
			get
			{
				return this._hisq;
			}
			set
			{
				if ((_hisq != value))
				{
					this.SendPropertyChanging();
					this._hisq = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		/// <summary>
		/// rscd
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
		/// iaod
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iaod", DbType="VarChar(1)")]
		public string iaod
		{
			get
			{
				return this._iaod;
			}
			set
			{
				if ((_iaod != value))
				{
					this.SendPropertyChanging();
					this._iaod = value;
					this.SendPropertyChanged("iaod");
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
		/// tatroster
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatroster_tatroshi", Storage="_tatroster", ThisKey="rscd", IsForeignKey=true)]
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
		/// tpsperson
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tatroshi", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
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
