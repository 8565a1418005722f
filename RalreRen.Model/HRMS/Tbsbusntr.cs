/*
 * Maps one row of the dbo.tbsbusntr table for LINQ to SQL, holding a code key, a name, the lmtm
 * and lmur columns and rfid. Every property setter works the same way: it compares the new value
 * with the stored field. Only when they differ does it raise PropertyChanging, write the field,
 * then raise PropertyChanged with the property's name. The two protected Send methods are the only
 * places where the events are fired.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsbusntr")]
    public class tbsbusntr : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance is passed for every changing notice, so raising it allocates
		/// nothing, but handlers cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _bncd;
		
		private string _bnnm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsbusntr()
		{
		}

		/// <summary>
		/// The key column is NOT NULL, yet the constructor leaves _bncd null, and nothing here
		/// checks for null or the 10-character limit. Storage lets LINQ to SQL fill the field
		/// directly when loading rows, so no events fire then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bncd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string bncd
		{
			get
			{
				return this._bncd;
			}
			set
			{
				if ((this._bncd != value))
				{
					this.SendPropertyChanging();
					this._bncd = value;
					this.SendPropertyChanged("bncd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bnnm", DbType="VarChar(64)")]
		public string bnnm
		{
			get
			{
				return this._bnnm;
			}
			set
			{
				if ((this._bnnm != value))
				{
					this.SendPropertyChanging();
					this._bnnm = value;
					this.SendPropertyChanged("bnnm");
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
		
		/// <summary>
		/// Nullable, like the column, and null after construction.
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
