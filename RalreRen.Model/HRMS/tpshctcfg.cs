/*
 * Maps one row of table dbo.tpshctcfg for LINQ to SQL: the hccd key, a name, the xdef and ydef
 * strings, a remark, a last-modified time and user, and an rfid. Every property setter returns at
 * once when the value is unchanged. Otherwise it raises PropertyChanging, stores the value in its
 * backing field, then raises PropertyChanged with the property's name. LINQ to SQL listens to
 * PropertyChanging to learn that a tracked entity is about to be modified, so changes meant for
 * SubmitChanges must go through the properties and not the fields.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Head-count settings; xdef and ydef name rows of tstdefcfg.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpshctcfg")]
	public partial class tpshctcfg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// handlers of that event learn that this row is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _hccd;
		
		private string _hcnm;
		
		private string _xdef;
		
		private string _ydef;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Primary key of at most 10 characters that may not be null; LINQ to SQL matches this
		/// object to its row by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hccd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string hccd
		{
			get
			{
				return this._hccd;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no event and
				// leaves the entity unmodified.
				if ((this._hccd != value))
				{
					this.SendPropertyChanging();
					this._hccd = value;
					this.SendPropertyChanged("hccd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hcnm", DbType="VarChar(64)")]
		public string hcnm
		{
			get
			{
				return this._hcnm;
			}
			set
			{
				if ((this._hcnm != value))
				{
					this.SendPropertyChanging();
					this._hcnm = value;
					this.SendPropertyChanged("hcnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xdef", DbType="VarChar(64)")]
		public string xdef
		{
			get
			{
				return this._xdef;
			}
			set
			{
				if ((this._xdef != value))
				{
					this.SendPropertyChanging();
					this._xdef = value;
					this.SendPropertyChanged("xdef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ydef", DbType="VarChar(64)")]
		public string ydef
		{
			get
			{
				return this._ydef;
			}
			set
			{
				if ((this._ydef != value))
				{
					this.SendPropertyChanging();
					this._ydef = value;
					this.SendPropertyChanged("ydef");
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
				// Lifted != on the nullable dates: null against null counts as equal and raises
				// nothing, while null against a date counts as a change.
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
