/*
 * Maps each row of dbo.tprprsdtl to a LINQ to SQL entity keyed by rscd and sqno, with rscd also
 * serving as the foreign key to a tprpubrst. Further foreign keys link itcd to tprsalitm, pdcd to
 * tprpayday and crcd to tbscurncy; of these, only crcd may be null. Each column setter skips equal
 * values, raises PropertyChanging, writes its backing field and raises PropertyChanged. The four
 * key setters refuse to run once their association holds an entity. Association setters swap the
 * entity and copy its key into the field directly, so that is the path to use after a load.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprprsdtl")]
	public class tprprsdtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Half of the composite key with sqno, and the foreign key of the tprpubrst association.
		/// Once that association has loaded or been given an entity, writing here throws
		/// ForeignKeyReferenceAlreadyHasValueException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rscd
		{
			get
			{
				return this._rscd;
			}
			set
			{
				// Ordinal, case-sensitive comparison: changing "R1" to "r1" counts as a change and
				// raises both events.
				if ((this._rscd != value))
				{
					if (this._tprpubrst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int sqno
		{
			get
			{
				return this._sqno;
			}
			set
			{
				// Assigning the current number is a no-op and raises nothing.
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string itcd
		{
			get
			{
				return this._itcd;
			}
			set
			{
				if ((this._itcd != value))
				{
					if (this._tprsalitm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._itcd = value;
					this.SendPropertyChanged("itcd");
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL datetime column rejects the default DateTime of year 1, so a new row needs
		/// efdt set before it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime NOT NULL")]
		public System.DateTime efdt
		{
			get
			{
				return this._efdt;
			}
			set
			{
				if ((this._efdt != value))
				{
					this.SendPropertyChanging();
					this._efdt = value;
					this.SendPropertyChanged("efdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rlcd", DbType="VarChar(10)")]
		public string rlcd
		{
			get
			{
				return this._rlcd;
			}
			set
			{
				if ((this._rlcd != value))
				{
					this.SendPropertyChanging();
					this._rlcd = value;
					this.SendPropertyChanged("rlcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vtyp", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string vtyp
		{
			get
			{
				return this._vtyp;
			}
			set
			{
				if ((this._vtyp != value))
				{
					this.SendPropertyChanging();
					this._vtyp = value;
					this.SendPropertyChanged("vtyp");
				}
			}
		}
		
		/// <summary>
		/// A string of up to 64 characters in a NOT NULL column, shorter than the 1000 allowed for
		/// valu in tprprirst. No length check happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string valu
		{
			get
			{
				return this._valu;
			}
			set
			{
				if ((this._valu != value))
				{
					this.SendPropertyChanging();
					this._valu = value;
					this.SendPropertyChanged("valu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cred", DbType="VarChar(10)")]
		public string cred
		{
			get
			{
				return this._cred;
			}
			set
			{
				if ((this._cred != value))
				{
					this.SendPropertyChanging();
					this._cred = value;
					this.SendPropertyChanged("cred");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string pdcd
		{
			get
			{
				return this._pdcd;
			}
			set
			{
				if ((this._pdcd != value))
				{
					if (this._tprpayday.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pdcd = value;
					this.SendPropertyChanged("pdcd");
				}
			}
		}
		
		/// <summary>
		/// Unlike in tprprirst, crcd is nullable here, so clearing it directly or by setting
		/// tbscurncy to null still leaves a row that can be written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10)")]
		public string crcd
		{
			get
			{
				return this._crcd;
			}
			set
			{
				if ((this._crcd != value))
				{
					if (this._tbscurncy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
				}
			}
		}
		
		/// <summary>
		/// Nullable end date. Two nulls compare equal, so clearing an already empty exdt raises
		/// nothing, while null against any date counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> exdt
		{
			get
			{
				return this._exdt;
			}
			set
			{
				if ((this._exdt != value))
				{
					this.SendPropertyChanging();
					this._exdt = value;
					this.SendPropertyChanged("exdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isca", DbType="VarChar(1)")]
		public string isca
		{
			get
			{
				return this._isca;
			}
			set
			{
				if ((this._isca != value))
				{
					this.SendPropertyChanging();
					this._isca = value;
					this.SendPropertyChanged("isca");
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds one character. The setter does not check, so any limit on a longer
		/// string applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ssty", DbType="VarChar(1)")]
		public string ssty
		{
			get
			{
				return this._ssty;
			}
			set
			{
				if ((this._ssty != value))
				{
					this.SendPropertyChanging();
					this._ssty = value;
					this.SendPropertyChanged("ssty");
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
		/// Backing fields named by the Storage settings above. LINQ to SQL can fill them directly
		/// on load without going through the setters or raising events.
		/// </summary>
		private string _rscd;
		private int _sqno;
		
		private string _itcd;
		
		private System.DateTime _efdt;
		
		private string _rlcd;
		
		private string _vtyp;
		
		private string _valu;
		
		private string _cred;
		
		private string _pdcd;
		
		private string _crcd;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _isca;
		
		private string _ssty;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// One EntityRef for each foreign key; its HasLoadedOrAssignedValue gates the matching key
		/// setter.
		/// </summary>
		private EntityRef<tprsalitm> _tprsalitm;

		private EntityRef<tprpubrst> _tprpubrst;

		private EntityRef<tprpayday> _tprpayday;

		private EntityRef<tbscurncy> _tbscurncy;
		
		/// <summary>
		/// Starts all four references empty, so rscd, itcd, pdcd and crcd can be set directly on a
		/// new object.
		/// </summary>
		public tprprsdtl()
		{
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tprpubrst = default(EntityRef<tprpubrst>);
			this._tprpayday = default(EntityRef<tprpayday>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprprsdtl", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				// Reassigning the entity already held returns without raising anything.
				tprsalitm previousValue = this._tprsalitm.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					// Copies itcd from the entity into the field, skipping the guarded setter, so
					// only "tprsalitm" is reported as changed. A tprsalitm with itcd "I1" leaves
					// itcd reading "I1".
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpubrst_tprprsdtl", Storage="_tprpubrst", ThisKey="rscd", IsForeignKey=true)]
		public tprpubrst tprpubrst
		{
			get
			{
				return this._tprpubrst.Entity;
			}
			set
			{
				tprpubrst previousValue = this._tprpubrst.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprpubrst.Entity = value;
					// Writes rscd, which is part of the primary key, so assigning a different
					// tprpubrst gives this row a new key while sqno stays the same. Null clears
					// rscd, which the NOT NULL key column cannot store.
					this._rscd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tprpubrst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpayday_tprprsdtl", Storage="_tprpayday", ThisKey="pdcd", IsForeignKey=true)]
		public tprpayday tprpayday
		{
			get
			{
				return this._tprpayday.Entity;
			}
			set
			{
				tprpayday previousValue = this._tprpayday.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprpayday.Entity = value;
					// Null here empties pdcd, which the NOT NULL column will not accept on save.
					this._pdcd = (value != null) ? value.pdcd : default(string);
					this.SendPropertyChanged("tprpayday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tprprsdtl", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
		public tbscurncy tbscurncy
		{
			get
			{
				return this._tbscurncy.Entity;
			}
			set
			{
				tbscurncy previousValue = this._tbscurncy.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					// Null here clears crcd, which this table allows.
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every write so a change tracker can keep the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object for each raise carries the changed property's name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
