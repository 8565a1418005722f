/*
 * Maps each row of the dbo.tpscertfc table to an object for LINQ to SQL. Rows are keyed jointly by
 * emno and sqno. The cocd, ctcd, emno and rfid columns link each row to the tbscontry, tbscertyp,
 * tpsperson and tstrecst rows. Every column setter follows one order: skip if unchanged, refuse a
 * foreign-key edit once its association holds an entity, run the partial Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, then run the Changed hook. Association setters
 * instead swap the referenced entity and copy its key straight into the backing field, so the key
 * and the reference stay in step.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpscertfc")]
	public partial class tpscertfc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and carries an empty property name.
		/// PropertyChanging listeners therefore learn that something will change but not which
		/// property, and no args object is allocated per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _cocd;
		
		private string _ctcd;
		
		private string _cfno;
		
		private System.Nullable<System.DateTime> _isdt;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _cfnm;
		
		private string _isnm;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		/// <summary>
		/// EntityRef is a struct whose HasLoadedOrAssignedValue decides whether the cocd setter may
		/// run. Once a tbscontry is loaded or assigned, cocd can only change through the tbscontry
		/// property.
		/// </summary>
		private EntityRef<tbscontry> _tbscontry;

		private EntityRef<tbscertyp> _tbscertyp;

		private EntityRef<tpsperson> _tpsperson;

		private EntityRef<tstrecst> _tstrecst;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that have no implementing declaration are removed together with their calls.
    /// They cost nothing until another partial part of this class supplies a body.
    /// </summary>
    partial void OnCreated();
    partial void OnemnoChanging(string value);
    partial void OnemnoChanged();
    partial void OnsqnoChanging(int value);
    partial void OnsqnoChanged();
    partial void OncocdChanging(string value);
    partial void OncocdChanged();
    partial void OnctcdChanging(string value);
    partial void OnctcdChanged();
    partial void OncfnoChanging(string value);
    partial void OncfnoChanged();
    partial void OnisdtChanging(System.Nullable<System.DateTime> value);
    partial void OnisdtChanged();
    partial void OnefdtChanging(System.Nullable<System.DateTime> value);
    partial void OnefdtChanged();
    partial void OnexdtChanging(System.Nullable<System.DateTime> value);
    partial void OnexdtChanged();
    partial void OncfnmChanging(string value);
    partial void OncfnmChanged();
    partial void OnisnmChanging(string value);
    partial void OnisnmChanged();
    partial void OnremkChanging(string value);
    partial void OnremkChanged();
    partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
    partial void OnlmtmChanged();
    partial void OnlmurChanging(string value);
    partial void OnlmurChanged();
    partial void OnrfidChanging(string value);
    partial void OnrfidChanged();
    #endregion

		/// <summary>
		/// The four references start empty, so no association blocks a key setter until an entity
		/// is loaded or assigned. OnCreated runs last so that a hook sees the initialised
		/// references.
		/// </summary>
		public tpscertfc()
		{
			this._tbscontry = default(EntityRef<tbscontry>);
			this._tbscertyp = default(EntityRef<tbscertyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
			OnCreated();
		}
		
		/// <summary>
		/// emno and sqno together form the primary key, so several rows may share an emno as long
		/// as their sqno differ. emno is also the foreign key used by the tpsperson association.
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
				// String inequality here is by value and case-sensitive. Setting "A1" over "A1"
				// does nothing, while "a1" over "A1" runs the full sequence.
				if ((this._emno != value))
				{
					// The key and the loaded tpsperson must agree, so the throw fires before any
					// hook or event and leaves the object unchanged. To change emno in that state,
					// assign a different tpsperson instead.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before the event and the store. An implementation
					// that throws leaves the field and the listeners untouched.
					this.OnemnoChanging(value);
					// PropertyChanging is raised before the field is written so that a change
					// tracker can record the old value; writing first would lose it.
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
					this.OnemnoChanged();
				}
			}
		}
		
		/// <summary>
		/// No association uses sqno, so it changes without a guard. A new object holds 0 here until
		/// a value is set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cocd", DbType="VarChar(10)")]
		public string cocd
		{
			get
			{
				return this._cocd;
			}
			set
			{
				if ((this._cocd != value))
				{
					if (this._tbscontry.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncocdChanging(value);
					this.SendPropertyChanging();
					this._cocd = value;
					this.SendPropertyChanged("cocd");
					this.OncocdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10)")]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					if (this._tbscertyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnctcdChanging(value);
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
					this.OnctcdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only describes the column to LINQ to SQL; the setter itself does not
		/// reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfno", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string cfno
		{
			get
			{
				return this._cfno;
			}
			set
			{
				if ((this._cfno != value))
				{
					this.OncfnoChanging(value);
					this.SendPropertyChanging();
					this._cfno = value;
					this.SendPropertyChanged("cfno");
					this.OncfnoChanged();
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
				// The comparison of nullable dates is lifted. Null over null counts as equal and
				// skips everything, while a date over null or null over a date counts as a change.
				if ((this._isdt != value))
				{
					this.OnisdtChanging(value);
					this.SendPropertyChanging();
					this._isdt = value;
					this.SendPropertyChanged("isdt");
					this.OnisdtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> efdt
		{
			get
			{
				return this._efdt;
			}
			set
			{
				if ((this._efdt != value))
				{
					this.OnefdtChanging(value);
					this.SendPropertyChanging();
					this._efdt = value;
					this.SendPropertyChanged("efdt");
					this.OnefdtChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string cfnm
		{
			get
			{
				return this._cfnm;
			}
			set
			{
				if ((this._cfnm != value))
				{
					this.OncfnmChanging(value);
					this.SendPropertyChanging();
					this._cfnm = value;
					this.SendPropertyChanged("cfnm");
					this.OncfnmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isnm", DbType="VarChar(64)")]
		public string isnm
		{
			get
			{
				return this._isnm;
			}
			set
			{
				if ((this._isnm != value))
				{
					this.OnisnmChanging(value);
					this.SendPropertyChanging();
					this._isnm = value;
					this.SendPropertyChanged("isnm");
					this.OnisnmChanged();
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
					this.OnremkChanging(value);
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
					this.OnremkChanged();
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
		
		/// <summary>
		/// ThisKey=cocd makes this a reference from this row to one tbscontry row. IsForeignKey
		/// marks this side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscontry_tpscertfc", Storage="_tbscontry", ThisKey="cocd", IsForeignKey=true)]
		public tbscontry tbscontry
		{
			get
			{
				return this._tbscontry.Entity;
			}
			set
			{
				// The comparison is by reference, so assigning a different object with the same
				// cocd still counts as a change.
				if (((object)this._tbscontry.Entity != (object)value))
				{
					this.SendPropertyChanging();
					// Storing the entity makes HasLoadedOrAssignedValue true, which locks the cocd
					// setter. The key is then written to the field directly, bypassing the cocd
					// setter, its hooks and its events; assigning null sets cocd to null.
					this._tbscontry.Entity = value;
					this._cocd = (value != null) ? value.cocd : default(string);
					// Listeners receive "tbscontry" only. No notification named "cocd" is raised,
					// even though the column value changed.
					this.SendPropertyChanged("tbscontry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscertyp_tpscertfc", Storage="_tbscertyp", ThisKey="ctcd", IsForeignKey=true)]
		public tbscertyp tbscertyp
		{
			get
			{
				return this._tbscertyp.Entity;
			}
			set
			{
				if (((object)this._tbscertyp.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tbscertyp.Entity = value;
					this._ctcd = (value != null) ? value.ctcd : default(string);
					this.SendPropertyChanged("tbscertyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpscertfc", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				// Reassigning tpsperson is the only way to change emno once an entity is attached.
				// For example, assigning a person whose emno is X writes X into the key.
				if (((object)this._tpsperson.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpscertfc", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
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
		/// Virtual so that a subclass can change how notification is raised. It does nothing when
		/// there are no subscribers, and otherwise passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args on each call with the name passed in by the setter. For association
		/// properties that name is the association name, not the key column.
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
