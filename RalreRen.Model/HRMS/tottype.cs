/*
 * Maps one row of dbo.tottype, keyed by otcd, to a LINQ to SQL entity; totlimit and totsummry rows
 * point at it through their own otcd. Every writable column setter skips equal values. Otherwise
 * it runs the Changing hook, PropertyChanging, the store, PropertyChanged and the Changed hook in
 * that order. ttlv is read-only.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tottype")]
	public partial class tottype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args object is reused for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _otcd;
		
		private string _otnm;
		
		private string _isdf;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _autr;
		
		/// <summary>
		/// This field stays null on a new object. With no setter, only LINQ to SQL writes it,
		/// through the Storage field, when loading a row.
		/// </summary>
		private string _ttlv = null;
		
		private string _rfid;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnotcdChanging(string value);
		partial void OnotcdChanged();
		partial void OnotnmChanging(string value);
		partial void OnotnmChanged();
		partial void OnisdfChanging(string value);
		partial void OnisdfChanged();
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		partial void OnlmtmChanged();
		partial void OnlmurChanging(string value);
		partial void OnlmurChanged();
		partial void OnautrChanging(string value);
		partial void OnautrChanged();
		partial void OnrfidChanging(string value);
		partial void OnrfidChanged();
		#endregion
		
		/// <summary>
		/// There are no references to reset, so construction only runs the OnCreated hook.
		/// </summary>
		public tottype()
		{
			OnCreated();
		}

		/// <summary>
		/// This is the primary key. totlimit and totsummry copy this value into their own otcd when
		/// given this object, so a later change here does not reach them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string otcd
		{
			get
			{
				return this._otcd;
			}
			set
			{
				if ((this._otcd != value))
				{
					// The hook sees the proposed value before any event fires, so it can throw to
					// reject the value with nothing changed.
					this.OnotcdChanging(value);
					this.SendPropertyChanging();
					this._otcd = value;
					this.SendPropertyChanged("otcd");
					this.OnotcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string otnm
		{
			get
			{
				return this._otnm;
			}
			set
			{
				if ((this._otnm != value))
				{
					this.OnotnmChanging(value);
					this.SendPropertyChanging();
					this._otnm = value;
					this.SendPropertyChanged("otnm");
					this.OnotnmChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a single-character column, but the setter stores any string. The comparison is
		/// ordinal, so "y" over "Y" counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdf", DbType="VarChar(1)")]
		public string isdf
		{
			get
			{
				return this._isdf;
			}
			set
			{
				if ((this._isdf != value))
				{
					this.OnisdfChanging(value);
					this.SendPropertyChanging();
					this._isdf = value;
					this.SendPropertyChanged("isdf");
					this.OnisdfChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autr", DbType="VarChar(1)")]
		public string autr
		{
			get
			{
				return this._autr;
			}
			set
			{
				if ((this._autr != value))
				{
					this.OnautrChanging(value);
					this.SendPropertyChanging();
					this._autr = value;
					this.SendPropertyChanged("autr");
					this.OnautrChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the concurrency check on update and delete,
		/// so a changed database value here causes no conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttlv", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string ttlv
		{
			get
			{
				return this._ttlv;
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
		
		/// <summary>
		/// This does nothing without subscribers; otherwise it passes this object and the shared
		/// empty args.
		/// </summary>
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
				// This builds fresh args that name the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
