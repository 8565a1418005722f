/*
 * Maps one row of dbo.tlvdfbyot for LINQ to SQL. Each column is exposed as a property, and two
 * foreign-key references are kept: tlvleatyp through ltcd and tstdefcfg through dfby. Every setter
 * does nothing when the value is unchanged. Otherwise it raises PropertyChanging before writing
 * the field and PropertyChanged after, so a change tracker listening on those events can record
 * the old state first. Each key column stays in step with its reference: assigning a reference
 * copies its key into the field, and once a reference is loaded or assigned, the matching key
 * setter refuses a different value.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tlvdfbyot")]
	public class tlvdfbyot : INotifyPropertyChanging, INotifyPropertyChanged
	{
				
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no arguments are allocated per change and listeners are not told which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _dfno;
		
		private string _ltcd;
		
		private string _dfby;
		
		private string _dfva;
		
		private string _dftx;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tlvleatyp> _tlvleatyp;
		
		private EntityRef<tstdefcfg> _tstdefcfg;

		public tlvdfbyot()
		{
			// Empty references start with HasLoadedOrAssignedValue false, so ltcd and dfby can be
			// set freely until a reference is loaded or assigned.
			this._tlvleatyp = default(EntityRef<tlvleatyp>);
			this._tstdefcfg = default(EntityRef<tstdefcfg>);
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// dfno is the only primary key column here, and its setter has no reference guard.
		/// </summary>
		[Column(Storage="_dfno", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int dfno
		{
			get
			{
				return this._dfno;
			}
			set
			{
				if ((this._dfno != value))
				{
					this.SendPropertyChanging();
					this._dfno = value;
					this.SendPropertyChanged("dfno");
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
					// Example: after tlvleatyp is loaded, setting ltcd to the same string fails
					// the != test and does nothing, while a different string throws before any
					// event fires.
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
		
		[Column(Storage="_dfby", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string dfby
		{
			get
			{
				return this._dfby;
			}
			set
			{
				if ((this._dfby != value))
				{
					if (this._tstdefcfg.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dfby = value;
					this.SendPropertyChanged("dfby");
				}
			}
		}
		
		[Column(Storage="_dfva", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string dfva
		{
			get
			{
				return this._dfva;
			}
			set
			{
				if ((this._dfva != value))
				{
					this.SendPropertyChanging();
					this._dfva = value;
					this.SendPropertyChanged("dfva");
				}
			}
		}
		
		[Column(Storage="_dftx", DbType="VarChar(64)")]
		public string dftx
		{
			get
			{
				return this._dftx;
			}
			set
			{
				if ((this._dftx != value))
				{
					this.SendPropertyChanging();
					this._dftx = value;
					this.SendPropertyChanged("dftx");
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
		
		[Association(Name="tlvleatyp_tlvdfbyot", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]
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
					// The reference is replaced here and ltcd follows it; from this point its
					// setter throws for a different one.
					this._tlvleatyp.Entity = value;
					this._ltcd = (value != null) ? value.ltcd : default(string);
					// Only "tlvleatyp" is announced; ltcd changes through its field with no "ltcd"
					// notification, and a null reference clears it to null.
					this.SendPropertyChanged("tlvleatyp");
				}
			}
		}
		
		[Association(Name="tstdefcfg_tlvdfbyot", Storage="_tstdefcfg", ThisKey="dfby", IsForeignKey=true)]
		public tstdefcfg tstdefcfg
		{
			get
			{
				return this._tstdefcfg.Entity;
			}
			set
			{
				if ((this._tstdefcfg.Entity != value))
				{
					this.SendPropertyChanging();
					// The reference is replaced and dfby takes its dfnm.
					this._tstdefcfg.Entity = value;
					this._dfby = (value != null) ? value.dfnm : default(string);
					this.SendPropertyChanged("tstdefcfg");
				}
			}
		}

		/// <summary>
		/// Raised by every setter before its field is written; does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the write with the property's own name; for the reference setters that is
		/// the reference name rather than the key name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
