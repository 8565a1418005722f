/*
 * Maps one row of dbo.tlvleaapd for LINQ to SQL, identified by the pair apno and frtm. It holds
 * five foreign-key references: tatroster via rscd, tatshift via sfcd, tlvleaapp via apno,
 * tlvleatyp via ltcd and tpsperson via emno. Every setter ignores an equal value; otherwise it
 * raises PropertyChanging, writes the field and raises PropertyChanged. Each reference setter
 * copies the referenced object's key into the matching field, and each key setter throws once its
 * reference is loaded or assigned, so key and reference cannot disagree. Because apno is both part
 * of the primary key and a foreign key, it is locked the same way.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tlvleaapd")]
	public class tlvleaapd : INotifyPropertyChanging, INotifyPropertyChanged
	{
				
		/// <summary>
		/// Reused for every PropertyChanging raise; its empty name does not say which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _apno;
		
		private System.DateTime _frtm;
		
		private string _rscd;
		
		private string _sfcd;
		
		private string _emno;
		
		private string _ltcd;
		
		private System.DateTime _totm;
		
		private double _days;
		
		private double _hours;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tatroster> _tatroster;
		
		private EntityRef<tatshift> _tatshift;
		
		private EntityRef<tlvleaapp> _tlvleaapp;
		
		private EntityRef<tlvleatyp> _tlvleatyp;
		
		private EntityRef<tpsperson> _tpsperson;

		public tlvleaapd()
		{
			this._tatroster = default(EntityRef<tatroster>);
			this._tatshift = default(EntityRef<tatshift>);
			this._tlvleaapp = default(EntityRef<tlvleaapp>);
			this._tlvleatyp = default(EntityRef<tlvleatyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// apno is half of the composite key and also the tlvleaapp foreign key, so the guard below
		/// applies to a key column.
		/// </summary>
		[Column(Storage="_apno", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apno
		{
			get
			{
				return this._apno;
			}
			set
			{
				if ((this._apno != value))
				{
					if (this._tlvleaapp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._apno = value;
					this.SendPropertyChanged("apno");
				}
			}
		}
		
		/// <summary>
		/// frtm completes the key; two rows with the same apno differ only by frtm.
		/// </summary>
		[Column(Storage="_frtm", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime frtm
		{
			get
			{
				return this._frtm;
			}
			set
			{
				if ((this._frtm != value))
				{
					this.SendPropertyChanging();
					this._frtm = value;
					this.SendPropertyChanged("frtm");
				}
			}
		}
		
		/// <summary>
		/// rscd and sfcd are nullable columns, unlike emno and ltcd, so a row can exist without a
		/// tatroster or tatshift.
		/// </summary>
		[Column(Storage="_rscd", DbType="VarChar(10)")]
		public string rscd
		{
			get
			{
				return this._rscd;
			}
			set
			{
				if ((this._rscd != value))
				{
					// Once tatroster is loaded or assigned, a differing rscd throws; assign a
					// different tatroster to change it.
					if (this._tatroster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
				}
			}
		}
		
		[Column(Storage="_sfcd", DbType="VarChar(10)")]
		public string sfcd
		{
			get
			{
				return this._sfcd;
			}
			set
			{
				if ((this._sfcd != value))
				{
					if (this._tatshift.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sfcd = value;
					this.SendPropertyChanged("sfcd");
				}
			}
		}
		
		[Column(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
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
		
		[Column(Storage="_totm", DbType="DateTime NOT NULL")]
		public System.DateTime totm
		{
			get
			{
				return this._totm;
			}
			set
			{
				if ((this._totm != value))
				{
					this.SendPropertyChanging();
					this._totm = value;
					this.SendPropertyChanged("totm");
				}
			}
		}
		
		/// <summary>
		/// days and hurs are doubles mapped to Decimal(18,5) columns and compared exactly, so
		/// setting 8 over 8 raises nothing.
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
		
		/// <summary>
		/// The property is named hurs while its field is _hours; the changed event carries "hurs",
		/// so listeners see that name.
		/// </summary>
		[Column(Storage="_hours", DbType="Decimal(18,5) NOT NULL")]
		public double hurs
		{
			get
			{
				return this._hours;
			}
			set
			{
				if ((this._hours != value))
				{
					this.SendPropertyChanging();
					this._hours = value;
					this.SendPropertyChanged("hurs");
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
		
		[Association(Name="tatroster_tlvleaapd", Storage="_tatroster", ThisKey="rscd", IsForeignKey=true)]
		public tatroster tatroster
		{
			get
			{
				return this._tatroster.Entity;
			}
			set
			{
				if ((this._tatroster.Entity != value))
				{
					this.SendPropertyChanging();
					this._tatroster.Entity = value;
					// A null tatroster clears rscd to null, which the nullable column accepts.
					this._rscd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tatroster");
				}
			}
		}
		
		[Association(Name="tatshift_tlvleaapd", Storage="_tatshift", ThisKey="sfcd", IsForeignKey=true)]
		public tatshift tatshift
		{
			get
			{
				return this._tatshift.Entity;
			}
			set
			{
				if ((this._tatshift.Entity != value))
				{
					this.SendPropertyChanging();
					this._tatshift.Entity = value;
					this._sfcd = (value != null) ? value.sfcd : default(string);
					this.SendPropertyChanged("tatshift");
				}
			}
		}
		
		[Association(Name="tlvleaapp_tlvleaapd", Storage="_tlvleaapp", ThisKey="apno", IsForeignKey=true)]
		public tlvleaapp tlvleaapp
		{
			get
			{
				return this._tlvleaapp.Entity;
			}
			set
			{
				if ((this._tlvleaapp.Entity != value))
				{
					this.SendPropertyChanging();
					// The reference changes here and apno follows it; from this point its setter
					// throws for a different value.
					this._tlvleaapp.Entity = value;
					this._apno = (value != null) ? value.apno : default(string);
					// Listeners hear "tlvleaapp" only; the apno change, though part of the key,
					// raises no "apno" notification.
					this.SendPropertyChanged("tlvleaapp");
				}
			}
		}
		
		[Association(Name="tlvleatyp_tlvleaapd", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]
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
					// A null tlvleatyp clears ltcd; the column is declared NOT NULL, so a value
					// must be in place again before the row is saved.
					this._ltcd = (value != null) ? value.ltcd : default(string);
					this.SendPropertyChanged("tlvleatyp");
				}
			}
		}
		
		[Association(Name="tpsperson_tlvleaapd", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					// emno is set from value.emno through the field, so the guarded emno setter,
					// which would now throw, is never called.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}

		/// <summary>
		/// Called first in every setter so a tracker can copy the old values before the write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Receives the property name, or the reference name when called from a reference setter.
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
