namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatroschg")]
	public class tatroschg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private System.DateTime _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tatroschg()
		{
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
		/// efdt
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime efdt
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
		/// tpsperson
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tatroschg", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
