/*
 * LINQ to SQL mapping of the dbo.tbsbrptyp table: brcd is the key, brnm a name column and remk a
 * longer free-text column, plus lmtm, lmur and rfid. Each property setter compares the incoming
 * value with its field. When they differ, it raises PropertyChanging, stores the value and raises
 * PropertyChanged with its own name, in that order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsbrptyp")]
    public class tbsbrptyp : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// Reused for every PropertyChanging raise on every instance, so no allocation happens per
		/// edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _brcd;
		
		private string _brnm;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsbrptyp()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string brcd
		{
			get
			{
				return this._brcd;
			}
			set
			{
				if ((this._brcd != value))
				{
					this.SendPropertyChanging();
					this._brcd = value;
					this.SendPropertyChanged("brcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brnm", DbType="VarChar(64)")]
		public string brnm
		{
			get
			{
				return this._brnm;
			}
			set
			{
				if ((this._brnm != value))
				{
					this.SendPropertyChanging();
					this._brnm = value;
					this.SendPropertyChanged("brnm");
				}
			}
		}
		
		/// <summary>
		/// remk allows up to 200 characters in the column, the widest string here; this class does
		/// not check length, and only the column type declares that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
		public string remk
		{
			get
			{
				return this._remk;
			}
			set
			{
				// Assigning the same text again does nothing and raises no events, since string
				// inequality compares contents rather than references.
				if ((this._remk != value))
				{
					// Raised before the write, so listeners can still read the old remk.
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the name string given by the setter, for example "remk", so listeners can tell
		/// which column changed.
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
