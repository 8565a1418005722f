/*
 * Represents a record of dbo.tbsbanitm for LINQ to SQL, with bicd as key plus binm, lmtm, lmur and
 * rfid. Data from the database goes straight into the private fields named by each Storage
 * setting. Later assignments through the properties pass an equality check, then raise
 * PropertyChanging, store the value and raise PropertyChanged.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbsbanitm")]
    public class tbsbanitm : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// Static and shared by all instances and properties, so the changing notice never names a
		/// property; only PropertyChanged does.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _bicd;
		
		private string _binm;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public tbsbanitm()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bicd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string bicd
		{
			get
			{
				return this._bicd;
			}
			set
			{
				if ((this._bicd != value))
				{
					this.SendPropertyChanging();
					this._bicd = value;
					this.SendPropertyChanged("bicd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_binm", DbType="VarChar(64)")]
		public string binm
		{
			get
			{
				return this._binm;
			}
			set
			{
				// No trimming or length check happens here, so a binm longer than 64 characters is
				// stored in the object as given.
				if ((this._binm != value))
				{
					this.SendPropertyChanging();
					this._binm = value;
					this.SendPropertyChanged("binm");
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

		/// <summary>
		/// Handlers of PropertyChanging run while the old value is still in the field; handlers of
		/// PropertyChanged see the new one.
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
		/// Called only after the field write, so listeners that read the property get the updated
		/// value.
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
