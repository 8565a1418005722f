/*
 * Maps one row of dbo.tprccalcr to an object that LINQ to SQL can query, track and write back.
 * Each column property stores into a private field. When the new value differs, the setter raises
 * PropertyChanging before the write and PropertyChanged after it, so a listening DataContext knows
 * the row has changed. Three columns, emno, cccd and itcd, can also be reached as entity
 * references. Assigning a reference copies that entity's key into the matching field, while
 * setting the key directly is refused once its reference is loaded or assigned. A row is
 * identified by emno and sqno together.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	/// <summary>
	/// Each Column attribute below names a Storage field, which LINQ to SQL reads and writes
	/// directly when it builds rows, so the setters and their events are bypassed during
	/// materialisation.
	/// </summary>
	[Table(Name="dbo.tprccalcr")]
	public class tprccalcr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty member name serves every PropertyChanging call, so
		/// nothing is allocated per change and listeners learn only that this object is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;

		private int _sqno;

		private string _ccno;

		private System.DateTime _efdt;

		private System.Nullable<System.DateTime> _exdt;

		private string _itcd;

		private string _vtyp;

		private System.Nullable<double> _valu;

		private System.Nullable<System.DateTime> _lmtm;

		private string _lmur;

		private string _rfid;

		private EntityRef<tbscosctr> _tbscosctr;

		private EntityRef<tpsperson> _tpsperson;

		private EntityRef<tprsalitm> _tprsalitm;

		/// <summary>
		/// Starts every reference empty, so none reports HasLoadedOrAssignedValue and the key
		/// setters stay open until a reference is loaded or assigned.
		/// </summary>
		public tprccalcr()
		{
			this._tbscosctr = default(EntityRef<tbscosctr>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tprsalitm = default(EntityRef<tprsalitm>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// leaves the row unchanged.
				if ((this._emno != value))
				{
					// After tpsperson is loaded or assigned, a new raw emno would disagree with
					// that reference, so callers must change the tpsperson property instead.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the write so a listener can still capture the old
					// value; Changed follows with the member name.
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
		/// The public name is cccd while the field is _ccno; the association's ThisKey="cccd"
		/// refers to this property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccno", DbType="VarChar(10)")]
		public string cccd
		{
			get
			{
				return this._ccno;
			}
			set
			{
				if ((this._ccno != value))
				{
					if (this._tbscosctr.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ccno = value;
					this.SendPropertyChanged("cccd");
				}
			}
		}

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
				// The Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against a date counts as a change.
				if ((this._exdt != value))
				{
					this.SendPropertyChanging();
					this._exdt = value;
					this.SendPropertyChanged("exdt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vtyp", DbType="VarChar(10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="Decimal(18,5)")]
		public System.Nullable<double> valu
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscosctr_tprccalcr", Storage="_tbscosctr", ThisKey="cccd", IsForeignKey=true)]
		public tbscosctr tbscosctr
		{
			get
			{
				return this._tbscosctr.Entity;
			}
			set
			{
				if ((this._tbscosctr.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbscosctr.Entity = value;
					// The key goes straight into the field rather than through the cccd setter,
					// whose guard would throw because the reference was just assigned. A null
					// entity clears the key to null. Only "tbscosctr" is named in PropertyChanged,
					// not cccd.
					this._ccno = (value != null) ? value.cccd : default(string);
					this.SendPropertyChanged("tbscosctr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tprccalcr", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprccalcr", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				if ((this._tprsalitm.Entity != value))
				{
					this.SendPropertyChanging();
					this._tprsalitm.Entity = value;
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built on each call, carrying the property name (cccd here, not
		/// _ccno).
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
