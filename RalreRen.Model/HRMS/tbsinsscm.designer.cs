using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsinsscm")]
	public partial class tbsinsscm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _iscd;
		
		private string _iccd;
		
		private string _isnm;
		
		private string _inty;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tbsinscmp> _tbsinscmp;

		public tbsinsscm()
		{
			this._tbsinscmp = default(EntityRef<tbsinscmp>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string iscd
		{
			get
			{
				return this._iscd;
			}
			set
			{
				if ((this._iscd != value))
				{
					this.OniscdChanging(value);
					this.SendPropertyChanging();
					this._iscd = value;
					this.SendPropertyChanged("iscd");
					this.OniscdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iccd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string iccd
		{
			get
			{
				return this._iccd;
			}
			set
			{
				if ((this._iccd != value))
				{
					if (this._tbsinscmp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OniccdChanging(value);
					this.SendPropertyChanging();
					this._iccd = value;
					this.SendPropertyChanged("iccd");
					this.OniccdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isnm", DbType="VarChar(64)")]
		public string isnm
		{
			get
			{
				return this._isnm;
			}
			set
			{
				if ((this._isnm != value))
				{
					this.OnisnmChanging(value);
					this.SendPropertyChanging();
					this._isnm = value;
					this.SendPropertyChanged("isnm");
					this.OnisnmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inty", DbType="VarChar(10)")]
		public string inty
		{
			get
			{
				return this._inty;
			}
			set
			{
				if ((this._inty != value))
				{
					this.OnintyChanging(value);
					this.SendPropertyChanging();
					this._inty = value;
					this.SendPropertyChanged("inty");
					this.OnintyChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsinscmp_tbsinsscm", Storage="_tbsinscmp", ThisKey="iccd", IsForeignKey=true)]
		public tbsinscmp tbsinscmp
		{
			get
			{
				return this._tbsinscmp.Entity;
			}
			set
			{
				if ((this._tbsinscmp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsinscmp.Entity = value;
					this._iccd = (value != null) ? value.iccd : default(string);
					this.SendPropertyChanged("tbsinscmp");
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

		partial void OniscdChanging(string value);
		
		partial void OniscdChanged();

		partial void OniccdChanging(string value);

		partial void OniccdChanged();
		
		partial void OnisnmChanging(string value);
		
		partial void OnisnmChanged();
		
		partial void OnintyChanging(string value);
		
		partial void OnintyChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
	}
}
