/*
 * Wraps a dbo.tbsctatyp row, with five mapped columns, as a LINQ to SQL entity. Each setter raises
 * a changing event, writes its field and raises a changed event, in that order, unless the new
 * value equals the stored one. A tracking DataContext uses those events to find what to update,
 * while rows it loads fill the Storage fields without firing them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	/// <summary>
	/// Maps to dbo.tbsctatyp. Only ctcd is required; ctnm and rfid may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsctatyp")]
	public class tbsctatyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One reused args object with an empty name for all changing notifications.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ctcd;
		private string _ctnm;
		private System.Nullable<System.DateTime> _lmtm;
		private string _lmur;
		private string _rfid;

		public tbsctatyp()
		{
		}

		/// <summary>
		/// Primary key: a DataContext keys its identity cache on this value. The VarChar(10) size
		/// is not enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				// Plain string equality, so equal text skips notification and the object stays
				// unchanged for tracking.
				if ((this._ctcd != value))
				{
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctnm", DbType="VarChar(64)")]
		public string ctnm
		{
			get
			{
				return this._ctnm;
			}
			set
			{
				if ((this._ctnm != value))
				{
					this.SendPropertyChanging();
					this._ctnm = value;
					this.SendPropertyChanged("ctnm");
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
				// Two nulls are equal; a null and a date are not. Setting the same date again
				// raises nothing.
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
		/// Raised only when handlers are attached; a LINQ to SQL DataContext attaches to
		/// PropertyChanging on the objects it tracks.
		/// </summary>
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
		/// Allocates new args per call, since the name differs per property.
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
