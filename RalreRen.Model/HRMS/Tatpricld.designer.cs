namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatpricld")]
	public class tatpricld : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private System.DateTime _cddt;
		
		private string _otcd;
		
		private string _htcd;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tathldtyp> _tbshldtyp;
		
		private EntityRef<tottype> _tottype;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tatpricld()
		{
			this._tbshldtyp = default(EntityRef<tathldtyp>);
			this._tottype = default(EntityRef<tottype>);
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
		/// cddt
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cddt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime cddt
		{
			get
			{
				return this._cddt;
			}
			set
			{
				if ((_cddt != value))
				{
					this.SendPropertyChanging();
					this._cddt = value;
					this.SendPropertyChanged("cddt");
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
					if (_tottype.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._otcd = value;
					this.SendPropertyChanged("otcd");
				}
			}
		}
		
		/// <summary>
		/// htcd
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_htcd", DbType="VarChar(10)")]
		public string htcd
		{
			get
			{
				return this._htcd;
			}
			set
			{
				if ((_htcd != value))
				{
					if (_tbshldtyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._htcd = value;
					this.SendPropertyChanged("htcd");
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
		/// tathldtyp
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tathldtyp_tatpricld", Storage="_tbshldtyp", ThisKey="htcd", IsForeignKey=true)]
		public tathldtyp tathldtyp
		{
			get
			{
				return this._tbshldtyp.Entity;
			}
			set
			{
				if ((this._tbshldtyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbshldtyp.Entity = value;
					this._htcd = (value != null) ? value.htcd : default(string);
					this.SendPropertyChanged("tathldtyp");
				}
			}
		}
		
		/// <summary>
		/// tottype
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_tatpricld", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
		public tottype tottype
		{
			get
			{
				return this._tottype.Entity;
			}
			set
			{
				if ((this._tottype.Entity != value))
				{
					this.SendPropertyChanging();
					this._tottype.Entity = value;
					this._otcd = (value != null) ? value.otcd : default(string);
					this.SendPropertyChanged("tottype");
				}
			}
		}
		
		/// <summary>
		/// tpsperson
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tatpricld", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
