/*
 * Maps one row of the dbo.tprccdtl table for LINQ to SQL, with cred and cccd together as the
 * primary key. Each property setter compares the new value with the stored field. Only when they
 * differ does it call SendPropertyChanging, store the value, then call SendPropertyChanged with
 * the property name, so a DataContext can track the edit and bound views can refresh. The class
 * holds no references to other entities.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprccdtl")]
	public class tprccdtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that the object is about to change but not which property, and no new
		/// arguments object is built per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cred;
		
		private string _cccd;

		private System.Nullable<decimal> _perc;
		
		private char _ctyp;

		private System.Nullable<decimal> _ccva;
		
		private int _sqno;

		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tprccdtl()
		{
		}
		
		/// <summary>
		/// cred and cccd are both marked IsPrimaryKey, so a row is identified by the pair;
		/// CanBeNull=false declares to the mapping that neither may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cred", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cred
		{
			get
			{
				return this._cred;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises neither event
				// and leaves the object unmodified as far as change tracking is concerned.
				if ((this._cred != value))
				{
					// PropertyChanging fires before the field is written, so a listener still
					// reads the old value; swapping these lines would leave it only the new one.
					this.SendPropertyChanging();
					this._cred = value;
					this.SendPropertyChanged("cred");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cccd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cccd
		{
			get
			{
				return this._cccd;
			}
			set
			{
				if ((this._cccd != value))
				{
					this.SendPropertyChanging();
					this._cccd = value;
					this.SendPropertyChanged("cccd");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) keeps at most five digits after the point in the column; null means the
		/// column holds no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perc", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> perc
		{
			get
			{
				return this._perc;
			}
			set
			{
				if ((this._perc != value))
				{
					this.SendPropertyChanging();
					this._perc = value;
					this.SendPropertyChanged("perc");
				}
			}
		}

        /// <summary>
        /// ctyp is a char mapped to a one-character column; as a value type it cannot be null, and
        /// a new object holds '\0' until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ctyp", DbType = "VarChar(1) NOT NULL")]
        public char ctyp
        {
            get
            {
                return this._ctyp;
            }
            set
            {
                if ((this._ctyp != value))
                {
                    this.SendPropertyChanging();
                    this._ctyp = value;
                    this.SendPropertyChanged("ctyp");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccva", DbType = "Decimal(18,5)")]
        public System.Nullable<decimal> ccva
        {
            get
            {
                return this._ccva;
            }
            set
            {
                if ((this._ccva != value))
                {
                    this.SendPropertyChanging();
                    this._ccva = value;
                    this.SendPropertyChanged("ccva");
                }
            }
        }
		
		/// <summary>
		/// sqno is not part of the key in this table, and a new object starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL")]
		public int sqno
		{
			get
			{
				return this._sqno;
			}
			set
			{
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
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
		/// This is mapped as nullable, like the column, and a new object starts with null.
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

		/// <summary>
		/// Virtual so a subclass can change how notification is sent; with no listener attached,
		/// nothing is called.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call because, unlike the changing event,
		/// it carries the name of the property that changed.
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
