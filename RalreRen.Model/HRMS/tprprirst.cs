/*
 * Maps each row of dbo.tprprirst to a LINQ to SQL entity keyed by emno and sqno. It carries four
 * NOT NULL foreign keys: emno to tpsperson, itcd to tprsalitm, pdcd to tprpayday and crcd to
 * tbscurncy. Column setters compare the values, raise PropertyChanging, write the backing field
 * and raise PropertyChanged. Each foreign-key setter first refuses a change once its association
 * already holds an entity. The association setters are the other way in: they replace the entity
 * and copy its key into the matching field. Backing fields are declared after the properties and
 * are tied to them only by the Storage names.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprprirst")]
	public class tprprirst : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// Shared by every PropertyChanging raise; its empty name tells listeners nothing about
		/// which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// First half of the composite key with sqno, and also the foreign key behind the tpsperson
		/// association. Once that association holds an entity, this setter throws instead of
		/// writing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe only the column. The setter itself accepts null,
		/// and the rule is met or broken when the row is written.
		/// </summary>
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
		/// A NOT NULL datetime column cannot hold the default DateTime of year 1, so efdt needs a
		/// real date before a new row is saved.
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
		
		/// <summary>
		/// A string here, up to 1000 characters in a NOT NULL column, whereas tprbaalcr keeps its
		/// valu as a nullable number. The setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Foreign key behind the tprpayday association, guarded the same way as emno. After a
		/// tprpayday is loaded or assigned, change pdcd through that property.
		/// </summary>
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
		/// NOT NULL foreign key for the tbscurncy association. Setting tbscurncy to null writes
		/// null here, and the row then cannot be saved until crcd gets a value again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
		/// VarChar(1) holds one character. The setter neither trims nor checks, so any limit on a
		/// longer string applies only when the row is written.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cnfr", DbType="VarChar(1)")]
		public string cnfr
		{
			get
			{
				return this._cnfr;
			}
			set
			{
				if ((this._cnfr != value))
				{
					this.SendPropertyChanging();
					this._cnfr = value;
					this.SendPropertyChanged("cnfr");
				}
			}
		}
		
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
		/// when loading, bypassing the setters and their events.
		/// </summary>
		private string _emno;
		
		private int _sqno;
		
		private string _itcd;
		
		private System.DateTime _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _valu;
		
		private string _pdcd;
		
		private string _cred;
		
		private string _rlcd;
		
		private string _vtyp;
		
		private string _crcd;
		
		private string _isca;
		
		private string _cnfr;
		
		private string _ssty;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// One EntityRef for each foreign key; each one's HasLoadedOrAssignedValue is what the
		/// matching key setter checks.
		/// </summary>
		private EntityRef<tprsalitm> _tprsalitm;

		private EntityRef<tprpayday> _tprpayday;

		private EntityRef<tpsperson> _tpsperson;

		private EntityRef<tbscurncy> _tbscurncy;
		
		/// <summary>
		/// Starts every reference empty, so all four key setters accept direct values on a new
		/// object.
		/// </summary>
		public tprprirst()
		{
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tprpayday = default(EntityRef<tprpayday>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprprirst", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				// Returns at once when the same entity is assigned again, so no events fire.
				tprsalitm previousValue = this._tprsalitm.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					// Copies the entity's itcd straight into the field, skipping the guarded itcd
					// setter, so only "tprsalitm" is reported as changed, not "itcd". Null clears
					// the key.
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpayday_tprprirst", Storage="_tprpayday", ThisKey="pdcd", IsForeignKey=true)]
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
					// Same pattern for pdcd: a tprpayday whose pdcd is "P1" leaves pdcd reading
					// "P1", and null empties a NOT NULL column.
					this._pdcd = (value != null) ? value.pdcd : default(string);
					this.SendPropertyChanged("tprpayday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tprprirst", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				tpsperson previousValue = this._tpsperson.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					// Also resets half of the primary key: assigning a different tpsperson changes
					// emno while sqno stays as it was.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tprprirst", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every write so a change tracker can record the old values first.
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
			if ((this.PropertyChanged != null))
			{
				// A fresh args object for each raise carries the name of the property that
				// changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
