using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsinscmp")]
	public partial class tbsinscmp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _iccd;
		
		private string _icnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsinscmp()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iccd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OniccdChanging(value);
					this.SendPropertyChanging();
					this._iccd = value;
					this.SendPropertyChanged("iccd");
					this.OniccdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_icnm", DbType="VarChar(64)")]
		public string icnm
		{
			get
			{
				return this._icnm;
			}
			set
			{
				if ((this._icnm != value))
				{
					this.OnicnmChanging(value);
					this.SendPropertyChanging();
					this._icnm = value;
					this.SendPropertyChanged("icnm");
					this.OnicnmChanged();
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

		partial void OniccdChanging(string value);
		
		partial void OniccdChanged();
		
		partial void OnicnmChanging(string value);
		
		partial void OnicnmChanged();
		
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		
		partial void OnlmtmChanged();
		
		partial void OnlmurChanging(string value);
		
		partial void OnlmurChanged();
		
		partial void OnrfidChanging(string value);
		
		partial void OnrfidChanged();
	}
}
