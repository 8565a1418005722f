/*
 * Maps rows of table dbo.tprvarble to objects for LINQ to SQL, keyed by vacd and with no
 * associations. vanm, vlty, vlva and isst are declared NOT NULL; rsid, burl, remk, lmtm, lmur and
 * rfid accept nulls. Each setter returns without effect when handed the current value. Otherwise
 * it raises PropertyChanging, writes its backing field, and raises PropertyChanged with its
 * property name, so listeners observe the object before and after the write. No length or null
 * limit in the mapping is enforced in code; these limits only describe the columns.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprvarble")]
	public class tprvarble : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named PropertyChangingEventArgs shared by every instance's PropertyChanging
		/// events, which saves an allocation per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _vacd;
		
		private string _vanm;
		
		private string _vlty;
		
		private string _vlva;
		
		private string _isst;
		
		private string _rsid;
		
		private string _burl;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
    
		public tprvarble()
		{
		}
		
		/// <summary>
		/// vacd is the sole key and, at VarChar(64), is wider than the ten-character keys elsewhere
		/// in this namespace.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vacd", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string vacd
		{
			get
			{
				return this._vacd;
			}
			set
			{
				if ((this._vacd != value))
				{
					this.SendPropertyChanging();
					this._vacd = value;
					this.SendPropertyChanged("vacd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vanm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string vanm
		{
			get
			{
				return this._vanm;
			}
			set
			{
				if ((this._vanm != value))
				{
					this.SendPropertyChanging();
					this._vanm = value;
					this.SendPropertyChanged("vanm");
				}
			}
		}
		
		/// <summary>
		/// vlty maps to a one-character column; the setter accepts any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlty", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string vlty
		{
			get
			{
				return this._vlty;
			}
			set
			{
				if ((this._vlty != value))
				{
					this.SendPropertyChanging();
					this._vlty = value;
					this.SendPropertyChanged("vlty");
				}
			}
		}
		
		/// <summary>
		/// vlva is held as a string of up to 64 characters. No conversion or parsing happens in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlva", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string vlva
		{
			get
			{
				return this._vlva;
			}
			set
			{
				if ((this._vlva != value))
				{
					this.SendPropertyChanging();
					this._vlva = value;
					this.SendPropertyChanged("vlva");
				}
			}
		}
		
		/// <summary>
		/// isst is limited to one character by the mapping only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isst", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string isst
		{
			get
			{
				return this._isst;
			}
			set
			{
				if ((this._isst != value))
				{
					this.SendPropertyChanging();
					this._isst = value;
					this.SendPropertyChanged("isst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rsid", DbType="VarChar(64)")]
		public string rsid
		{
			get
			{
				return this._rsid;
			}
			set
			{
				if ((this._rsid != value))
				{
					this.SendPropertyChanging();
					this._rsid = value;
					this.SendPropertyChanged("rsid");
				}
			}
		}
		
		/// <summary>
		/// burl allows up to 100 characters and remk up to 200; these are the widest columns of
		/// this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_burl", DbType="VarChar(100)")]
		public string burl
		{
			get
			{
				return this._burl;
			}
			set
			{
				if ((this._burl != value))
				{
					this.SendPropertyChanging();
					this._burl = value;
					this.SendPropertyChanged("burl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
		public string remk
		{
			get
			{
				return this._remk;
			}
			set
			{
				if ((this._remk != value))
				{
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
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
				// Nullable comparison: null to null is no change, and any move to or from null
				// raises both events.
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
		
		/// <summary>
		/// Invoked before each field write, so a tracker can record the value being replaced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call, carrying the property name supplied by the setter.
		/// </summary>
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
