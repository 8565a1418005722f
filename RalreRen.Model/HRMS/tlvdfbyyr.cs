/*
 * Maps one row of dbo.tlvdfbyyr for LINQ to SQL, with sqno as the primary key and ltcd as a
 * foreign key to tlvleatyp. Setters do nothing on an equal value; on a real change they raise
 * PropertyChanging before the write and PropertyChanged after it. The tlvleatyp reference and ltcd
 * are kept consistent: assigning the reference rewrites ltcd, and once the reference is loaded or
 * assigned, ltcd cannot be changed on its own.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tlvdfbyyr")]
	public class tlvdfbyyr : INotifyPropertyChanging, INotifyPropertyChanged
	{
				
		/// <summary>
		/// Shared, empty-named arguments reused by every PropertyChanging raise, so listeners learn
		/// that something changes but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _sqno;
		
		private string _ltcd;
		
		private int _fryr;
		
		private System.Nullable<int> _toyr;
		
		private double _days;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tlvleatyp> _tlvleatyp;
		
		public tlvdfbyyr()
		{
			// An empty reference leaves HasLoadedOrAssignedValue false, which is what lets the
			// ltcd setter run.
			this._tlvleatyp = default(EntityRef<tlvleatyp>);
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[Column(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[Column(Storage="_ltcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string ltcd
		{
			get
			{
				return this._ltcd;
			}
			set
			{
				if ((this._ltcd != value))
				{
					// Throws rather than letting ltcd differ from the tlvleatyp already held; to
					// change it, assign a different tlvleatyp instead.
					if (this._tlvleatyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltcd = value;
					this.SendPropertyChanged("ltcd");
				}
			}
		}
		
		[Column(Storage="_fryr", DbType="Int NOT NULL")]
		public int fryr
		{
			get
			{
				return this._fryr;
			}
			set
			{
				if ((this._fryr != value))
				{
					this.SendPropertyChanging();
					this._fryr = value;
					this.SendPropertyChanged("fryr");
				}
			}
		}
		
		/// <summary>
		/// toyr may be null while fryr is required; the setter compares nullable values, so null to
		/// null raises nothing and null to 5 raises both events.
		/// </summary>
		[Column(Storage="_toyr", DbType="Int")]
		public System.Nullable<int> toyr
		{
			get
			{
				return this._toyr;
			}
			set
			{
				if ((this._toyr != value))
				{
					this.SendPropertyChanging();
					this._toyr = value;
					this.SendPropertyChanged("toyr");
				}
			}
		}
		
		/// <summary>
		/// The column is declared Decimal(18,5) while the property holds a double, and != compares
		/// doubles exactly, so setting 1.5 over 1.5 raises no events.
		/// </summary>
		[Column(Storage="_days", DbType="Decimal(18,5) NOT NULL")]
		public double days
		{
			get
			{
				return this._days;
			}
			set
			{
				if ((this._days != value))
				{
					this.SendPropertyChanging();
					this._days = value;
					this.SendPropertyChanged("days");
				}
			}
		}
		
		[Column(Storage="_remk", DbType="VarChar(200)")]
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
		
		[Column(Storage="_lmtm", DbType="DateTime")]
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
		
		[Column(Storage="_lmur", DbType="VarChar(64)")]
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
		
		[Column(Storage="_rfid", DbType="VarChar(64)")]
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
		
		[Association(Name="tlvleatyp_tlvdfbyyr", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]
		public tlvleatyp tlvleatyp
		{
			get
			{
				return this._tlvleatyp.Entity;
			}
			set
			{
				if ((this._tlvleatyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tlvleatyp.Entity = value;
					// ltcd is written through its field, bypassing its own guarded setter, and a
					// null reference clears it to null; only "tlvleatyp" is announced.
					this._ltcd = (value != null) ? value.ltcd : default(string);
					this.SendPropertyChanged("tlvleatyp");
				}
			}
		}

		/// <summary>
		/// Invoked before each field write so a listener can capture the value still in place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
