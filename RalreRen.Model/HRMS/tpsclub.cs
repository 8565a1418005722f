/*
 * Maps each dbo.tpsclub row to an object for LINQ to SQL under the joint key emno and sqno, so one
 * emno can own several rows. Each row is tied to tbsclub through clcd, to tbscurncy through crcd
 * and to tstrecst through rfid. jofe, ssfe and cmfe are stored as Decimal(18,5) but carried as
 * nullable doubles. Column setters skip unchanged values and refuse a key change while the
 * matching association holds an entity. Otherwise they run the hook, PropertyChanging, the store,
 * PropertyChanged and the second hook, while association setters swap the entity and write its key
 * into the backing field.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
    /// 职员自己交纳五险一金各种会费
    /// 目前设计为一个职员主键，下面联系多个险种
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsclub")]
	public partial class tpsclub : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, used for every PropertyChanging
		/// raise by every object. Listeners learn only that something will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _clcd;
		
		private string _crcd;
		
		private string _mbty;
		
		private System.Nullable<System.DateTime> _jodt;
		
		private System.Nullable<double> _jofe;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private System.Nullable<double> _ssfe;
		
		private string _clna;
		
		private System.Nullable<double> _cmfe;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		/// <summary>
		/// While this reference holds an entity, clcd is locked. Its setter throws, and the key
		/// must be changed by assigning a different tbsclub.
		/// </summary>
		private EntityRef<tbsclub> _tbsclub;

		private EntityRef<tbscurncy> _tbscurncy;

		private EntityRef<tpsperson> _tpsperson;

		/// <summary>
		/// Guards rfid in the same way, so the tstrecst reference and the rfid column always name
		/// the same row once the reference is set.
		/// </summary>
		private EntityRef<tstrecst> _tstrecst;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnemnoChanging(string value);
    partial void OnemnoChanged();
    partial void OnsqnoChanging(int value);
    partial void OnsqnoChanged();
    partial void OnclcdChanging(string value);
    partial void OnclcdChanged();
    partial void OncrcdChanging(string value);
    partial void OncrcdChanged();
    partial void OnmbtyChanging(string value);
    partial void OnmbtyChanged();
    partial void OnjodtChanging(System.Nullable<System.DateTime> value);
    partial void OnjodtChanged();
    partial void OnjofeChanging(System.Nullable<double> value);
    partial void OnjofeChanged();
    partial void OnexdtChanging(System.Nullable<System.DateTime> value);
    partial void OnexdtChanged();
    partial void OnssfeChanging(System.Nullable<double> value);
    partial void OnssfeChanged();
    partial void OnclnaChanging(string value);
    partial void OnclnaChanged();
    partial void OncmfeChanging(System.Nullable<double> value);
    partial void OncmfeChanged();
    partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
    partial void OnlmtmChanged();
    partial void OnlmurChanging(string value);
    partial void OnlmurChanged();
    partial void OnrfidChanging(string value);
    partial void OnrfidChanged();
    #endregion

		/// <summary>
		/// All four references start empty, so no key setter is blocked on a new object. OnCreated
		/// runs after they are initialised.
		/// </summary>
		public tpsclub()
		{
			this._tbsclub = default(EntityRef<tbsclub>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
			OnCreated();
		}
		
		/// <summary>
		/// emno and sqno together form the primary key; emno alone is also the foreign key behind
		/// tpsperson.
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
					// The throw comes before any hook or event, so nothing is modified. Assign a
					// different tpsperson to move the row to another emno.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnemnoChanging(value);
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
					this.OnemnoChanged();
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
					this.OnsqnoChanging(value);
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
					this.OnsqnoChanged();
				}
			}
		}
		
		/// <summary>
		/// clcd is both NOT NULL and a foreign key. Neither this setter nor the tbsclub setter
		/// checks for null, and assigning null to tbsclub writes null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string clcd
		{
			get
			{
				return this._clcd;
			}
			set
			{
				if ((this._clcd != value))
				{
					if (this._tbsclub.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnclcdChanging(value);
					this.SendPropertyChanging();
					this._clcd = value;
					this.SendPropertyChanged("clcd");
					this.OnclcdChanged();
				}
			}
		}
		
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
					// A loaded or assigned tbscurncy locks crcd. The column allows null, so
					// clearing the association is a valid way to empty it.
					if (this._tbscurncy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncrcdChanging(value);
					this.SendPropertyChanging();
					this._crcd = value;
					this.SendPropertyChanged("crcd");
					this.OncrcdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mbty", DbType="VarChar(64)")]
		public string mbty
		{
			get
			{
				return this._mbty;
			}
			set
			{
				if ((this._mbty != value))
				{
					this.OnmbtyChanging(value);
					this.SendPropertyChanging();
					this._mbty = value;
					this.SendPropertyChanged("mbty");
					this.OnmbtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jodt", DbType="DateTime")]
		public System.Nullable<System.DateTime> jodt
		{
			get
			{
				return this._jodt;
			}
			set
			{
				if ((this._jodt != value))
				{
					this.OnjodtChanging(value);
					this.SendPropertyChanging();
					this._jodt = value;
					this.SendPropertyChanged("jodt");
					this.OnjodtChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) keeps at most 13 digits before the point and 5 after. The property is a
		/// double?, so a value with more than five decimals cannot be kept exactly by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jofe", DbType="Decimal(18,5)")]
		public System.Nullable<double> jofe
		{
			get
			{
				return this._jofe;
			}
			set
			{
				// The comparison is lifted on double?, so null over null skips the update. NaN
				// never equals itself, so assigning NaN over NaN still runs the hooks and both
				// events.
				if ((this._jofe != value))
				{
					this.OnjofeChanging(value);
					this.SendPropertyChanging();
					this._jofe = value;
					this.SendPropertyChanged("jofe");
					this.OnjofeChanged();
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
					this.OnexdtChanging(value);
					this.SendPropertyChanging();
					this._exdt = value;
					this.SendPropertyChanged("exdt");
					this.OnexdtChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped the same way as jofe: a decimal column with five places carried as a nullable
		/// double. The same null and NaN rules apply in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ssfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> ssfe
		{
			get
			{
				return this._ssfe;
			}
			set
			{
				if ((this._ssfe != value))
				{
					this.OnssfeChanging(value);
					this.SendPropertyChanging();
					this._ssfe = value;
					this.SendPropertyChanged("ssfe");
					this.OnssfeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clna", DbType="VarChar(64)")]
		public string clna
		{
			get
			{
				return this._clna;
			}
			set
			{
				if ((this._clna != value))
				{
					this.OnclnaChanging(value);
					this.SendPropertyChanging();
					this._clna = value;
					this.SendPropertyChanged("clna");
					this.OnclnaChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(18,5) column held as double?. Equal doubles skip the update, and any
		/// difference, however small, raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmfe", DbType="Decimal(18,5)")]
		public System.Nullable<double> cmfe
		{
			get
			{
				return this._cmfe;
			}
			set
			{
				if ((this._cmfe != value))
				{
					this.OncmfeChanging(value);
					this.SendPropertyChanging();
					this._cmfe = value;
					this.SendPropertyChanged("cmfe");
					this.OncmfeChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					// The throw happens before any hook or event. Change rfid through the tstrecst
					// property once a record is attached.
					if (this._tstrecst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsclub_tpsclub", Storage="_tbsclub", ThisKey="clcd", IsForeignKey=true)]
		public tbsclub tbsclub
		{
			get
			{
				return this._tbsclub.Entity;
			}
			set
			{
				// The comparison is by reference, so a different tbsclub object carrying the same
				// clcd still counts as a change and rewrites the key.
				if (((object)this._tbsclub.Entity != (object)value))
				{
					this.SendPropertyChanging();
					// Storing the entity first makes HasLoadedOrAssignedValue true, locking the
					// clcd setter. The next line then sets the key field directly, without the
					// clcd hooks or events.
					this._tbsclub.Entity = value;
					this._clcd = (value != null) ? value.clcd : default(string);
					this.SendPropertyChanged("tbsclub");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tpsclub", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
		public tbscurncy tbscurncy
		{
			get
			{
				return this._tbscurncy.Entity;
			}
			set
			{
				if (((object)this._tbscurncy.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					// When value is null, crcd becomes null, which this nullable column allows.
					// Only "tbscurncy" is announced, not "crcd".
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsclub", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if (((object)this._tpsperson.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					// Writes the person's emno into the key directly. For example, assigning a
					// person with emno X makes this row's emno X, and assigning null clears it.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsclub", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
		public tstrecst tstrecst
		{
			get
			{
				return this._tstrecst.Entity;
			}
			set
			{
				if (((object)this._tstrecst.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tstrecst.Entity = value;
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes so that a change tracker can snapshot the old value. It
		/// is skipped when there are no subscribers.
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
				// Fresh args carry the name handed in by the caller. That name is the column name
				// for column setters and the association name for association setters.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
