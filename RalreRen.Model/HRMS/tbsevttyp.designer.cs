using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsevttyp")]
	public partial class tbsevttyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _evcd;
		
		private string _evnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsevttyp()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string evcd
		{
			get
			{
				return this._evcd;
			}
			set
			{
				if ((this._evcd != value))
				{
					this.OnevcdChanging(value);
					this.SendPropertyChanging();
					this._evcd = value;
					this.SendPropertyChanged("evcd");
					this.OnevcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evnm", DbType="VarChar(64)")]
		public string evnm
		{
			get
			{
				return this._evnm;
			}
			set
			{
				if ((this._evnm != value))
				{
					this.OnevnmChanging(value);
					this.SendPropertyChanging();
					this._evnm = value;
					this.SendPropertyChanged("evnm");
					this.OnevnmChanged();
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

		partial void OnevcdChanging(string value);
		
		partial void OnevcdChanged();

		partial void OnevnmChanging(string value);
		
		partial void OnevnmChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
	}
}
