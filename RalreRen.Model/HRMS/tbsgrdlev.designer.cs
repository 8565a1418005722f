using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsgrdlev")]
	public partial class tbsgrdlev : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _glcd;
		
		private string _grcd;
		
		private string _glnm;
		
		private System.Nullable<double> _mxsa;
		
		private System.Nullable<double> _misa;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tbsgrade> _tbsgrade;

		public tbsgrdlev()
		{
			this._tbsgrade = default(EntityRef<tbsgrade>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_glcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string glcd
		{
			get
			{
				return this._glcd;
			}
			set
			{
				if ((this._glcd != value))
				{
					this.OnglcdChanging(value);
					this.SendPropertyChanging();
					this._glcd = value;
					this.SendPropertyChanged("glcd");
					this.OnglcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_grcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string grcd
		{
			get
			{
				return this._grcd;
			}
			set
			{
				if ((this._grcd != value))
				{
					if (this._tbsgrade.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OngrcdChanging(value);
					this.SendPropertyChanging();
					this._grcd = value;
					this.SendPropertyChanged("grcd");
					this.OngrcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_glnm", DbType="VarChar(64)")]
		public string glnm
		{
			get
			{
				return this._glnm;
			}
			set
			{
				if ((this._glnm != value))
				{
					this.OnglnmChanging(value);
					this.SendPropertyChanging();
					this._glnm = value;
					this.SendPropertyChanged("glnm");
					this.OnglnmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxsa", DbType="Decimal(18,5)")]
		public System.Nullable<double> mxsa
		{
			get
			{
				return this._mxsa;
			}
			set
			{
				if ((this._mxsa != value))
				{
					this.OnmxsaChanging(value);
					this.SendPropertyChanging();
					this._mxsa = value;
					this.SendPropertyChanged("mxsa");
					this.OnmxsaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_misa", DbType="Decimal(18,5)")]
		public System.Nullable<double> misa
		{
			get
			{
				return this._misa;
			}
			set
			{
				if ((this._misa != value))
				{
					this.OnmisaChanging(value);
					this.SendPropertyChanging();
					this._misa = value;
					this.SendPropertyChanged("misa");
					this.OnmisaChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsgrade_tbsgrdlev", Storage="_tbsgrade", ThisKey="grcd", IsForeignKey=true)]
		public tbsgrade tbsgrade
		{
			get
			{
				return this._tbsgrade.Entity;
			}
			set
			{
				if ((this._tbsgrade.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsgrade.Entity = value;
					this._grcd = (value != null) ? value.grcd : default(string);
					this.SendPropertyChanged("tbsgrade");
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		partial void OnCreated();

		partial void OnglcdChanging(string value);

		partial void OnglcdChanged();

		partial void OngrcdChanging(string value);

		partial void OngrcdChanged();
		
		partial void OnglnmChanging(string value);
		
		partial void OnglnmChanged();
		
		partial void OnmxsaChanging(System.Nullable<double> value);
		
		partial void OnmxsaChanged();
		
		partial void OnmisaChanging(System.Nullable<double> value);
		
		partial void OnmisaChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
	}
}
