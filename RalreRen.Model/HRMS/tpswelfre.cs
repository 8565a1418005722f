/*
 * Maps table dbo.tpswelfre for LINQ to SQL with a two-column key, emno and sqno, plus wtcd, an
 * isdt date, a remark, and last-modified time, user and rfid columns. Each setter compares the new
 * value with the stored one. Only when they differ does it raise PropertyChanging, write the
 * backing field and raise PropertyChanged with the property's name. LINQ to SQL uses the
 * PropertyChanging event to mark a tracked row as modified, so edits must go through the
 * properties.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Welfare grants, one row per employee and sequence number.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpswelfre")]
	public partial class tpswelfre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event of every instance; its property name is empty, so
		/// a handler can't tell which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _wtcd;
		
		private System.Nullable<System.DateTime> _isdt;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// First half of the composite key; it may not be null, and neither half alone identifies a
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((this._emno != value))
				{
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key: for example, emno E001 with sqno 1 and E001 with sqno 2 are two
		/// rows. Being an int, sqno is 0 on a new entity until set, and 0 is accepted like any
		/// other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int sqno
		{
			get
			{
				return this._sqno;
			}
			set
			{
				// Int comparison: setting the same number again raises no event.
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wtcd", DbType="VarChar(10)")]
		public string wtcd
		{
			get
			{
				return this._wtcd;
			}
			set
			{
				if ((this._wtcd != value))
				{
					this.SendPropertyChanging();
					this._wtcd = value;
					this.SendPropertyChanged("wtcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> isdt
		{
			get
			{
				return this._isdt;
			}
			set
			{
				// Nullable !=: setting null over null raises nothing, while null over a date or a
				// date over null is a change.
				if ((this._isdt != value))
				{
					this.SendPropertyChanging();
					this._isdt = value;
					this.SendPropertyChanged("isdt");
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
				if ((this._lmtm != value))
				{
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(10)")]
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
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
