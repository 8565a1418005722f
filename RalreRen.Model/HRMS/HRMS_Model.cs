/*
 * Maps two SQL Server tables, dbo.tpsaccont and dbo.tpsaddres, onto LINQ to SQL entity classes
 * whose properties mirror columns and whose EntityRef fields hold the rows they point at. Both
 * entities key on emno plus sqno, reach a tpsperson row through emno and reach a tstrecst row
 * through rfid. Every setter compares old and new value, raises PropertyChanging, writes, then
 * raises PropertyChanged, which lets a DataContext track edits. Key columns and association
 * properties are kept in step: assigning an entity copies its key in, and once an entity is loaded
 * or assigned the plain key setter refuses a different value. Warning 1591 for undocumented public
 * members is silenced for the whole file.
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

	/// <summary>
	/// Row of dbo.tpsaccont, keyed on emno and sqno together, so one emno can own many rows that
	/// differ only by sqno. Besides its own columns it refers to five other rows: tbsbank through
	/// bkcd, tbsreltyp through rtcd, tbspaytyp through ptcd, tpsperson through emno and tstrecst
	/// through rfid.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsaccont")]
	public class tpsaccont : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing fields hold column values as read or set. The association setters write the key
		/// fields here directly, which skips the key setters' guard and their PropertyChanged for
		/// the key name.
		/// </summary>
		private string _emno;
		
		private int _sqno;
		
		private string _rtcd;
		
		private string _bkcd;
		
		private string _ptcd;
		
		private string _acno;
		
		private string _bfnm;
		
		private string _idno;
		
		private string _isdf;
		
		private string _ifpe;
		
		/// <summary>
		/// Decimal(18,5) columns are held as double?, so values pass through binary floating point;
		/// 0.1 stored in the column comes back as the nearest double, not as an exact decimal.
		/// </summary>
		private System.Nullable<double> _amnt;
		
		private System.Nullable<double> _perc;
		
		private string _ifot;
		
		private string _funm;
		
		private string _icno;
		
		private System.Nullable<double> _fval;
		
		private string _ftyp;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _remk;
		
		private string _rfid;
		
		/// <summary>
		/// Each EntityRef holds one referenced row, either assigned in code or loaded by the
		/// DataContext; its HasLoadedOrAssignedValue is what the matching key setter tests before
		/// it allows a change.
		/// </summary>
		private EntityRef<tbsbank> _tbsbank;
		
		private EntityRef<tbsreltyp> _tbsreltyp;
		
		private EntityRef<tbspaytyp> _tbspaytyp;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstrecst> _tstrecst;
		
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging call, so no
		/// object is allocated per set; a listener learns only that this entity is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
    
		/// <summary>
		/// Starts every EntityRef at its default, with nothing loaded or assigned, so on a fresh
		/// entity the key columns can be set directly before any association is filled.
		/// </summary>
		public tpsaccont()
		{
			this._tbsbank = default(EntityRef<tbsbank>);
			this._tbsreltyp = default(EntityRef<tbsreltyp>);
			this._tbspaytyp = default(EntityRef<tbspaytyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
		
		/// <summary>
		/// First half of the composite key and also the key behind the tpsperson association.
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
				// String != compares by value, so setting the same text again raises no event and
				// skips the guard. Setting a different emno after tpsperson was loaded or assigned
				// throws, rather than letting the key and the referenced person disagree.
				if ((this._emno != value))
				{
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging fires before the write, so a listener still sees the old
					// value while handling it.
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key. It has no association, so its setter has no guard; a new row
		/// left unset keys as emno with sqno 0, the int default.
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
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		/// <summary>
		/// Nullable key for tbsreltyp; null means no related row. The guard compares stored against
		/// new value, so setting null after the entity was loaded still throws if rtcd held text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtcd", DbType="VarChar(10)")]
		public string rtcd
		{
			get
			{
				return this._rtcd;
			}
			set
			{
				if ((this._rtcd != value))
				{
					if (this._tbsreltyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rtcd = value;
					this.SendPropertyChanged("rtcd");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required in the mapping; the setter itself accepts
		/// null like any other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string bkcd
		{
			get
			{
				return this._bkcd;
			}
			set
			{
				if ((this._bkcd != value))
				{
					if (this._tbsbank.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bkcd = value;
					this.SendPropertyChanged("bkcd");
				}
			}
		}
		
		/// <summary>
		/// Nullable key for tbspaytyp, guarded the same way as rtcd.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptcd", DbType="VarChar(10)")]
		public string ptcd
		{
			get
			{
				return this._ptcd;
			}
			set
			{
				if ((this._ptcd != value))
				{
					if (this._tbspaytyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ptcd = value;
					this.SendPropertyChanged("ptcd");
				}
			}
		}
		
		/// <summary>
		/// Required column with no association, so its setter never throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acno", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string acno
		{
			get
			{
				return this._acno;
			}
			set
			{
				if ((this._acno != value))
				{
					this.SendPropertyChanging();
					this._acno = value;
					this.SendPropertyChanged("acno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfnm", DbType="VarChar(64)")]
		public string bfnm
		{
			get
			{
				return this._bfnm;
			}
			set
			{
				if ((this._bfnm != value))
				{
					this.SendPropertyChanging();
					this._bfnm = value;
					this.SendPropertyChanged("bfnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idno", DbType="VarChar(64)")]
		public string idno
		{
			get
			{
				return this._idno;
			}
			set
			{
				if ((this._idno != value))
				{
					this.SendPropertyChanging();
					this._idno = value;
					this.SendPropertyChanged("idno");
				}
			}
		}
		
		/// <summary>
		/// isdf, ifpe, ifot and ftyp are single-character columns, VarChar(1) in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdf", DbType="VarChar(1)")]
		public string isdf
		{
			get
			{
				return this._isdf;
			}
			set
			{
				if ((this._isdf != value))
				{
					this.SendPropertyChanging();
					this._isdf = value;
					this.SendPropertyChanged("isdf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifpe", DbType="VarChar(1)")]
		public string ifpe
		{
			get
			{
				return this._ifpe;
			}
			set
			{
				if ((this._ifpe != value))
				{
					this.SendPropertyChanging();
					this._ifpe = value;
					this.SendPropertyChanged("ifpe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amnt", DbType="Decimal(18,5)")]
		public System.Nullable<double> amnt
		{
			get
			{
				return this._amnt;
			}
			set
			{
				// Lifted != on double?: null against 5.0 counts as a change, null against null
				// does not, and NaN never equals itself, so assigning NaN again fires both events
				// every time.
				if ((this._amnt != value))
				{
					this.SendPropertyChanging();
					this._amnt = value;
					this.SendPropertyChanged("amnt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perc", DbType="Decimal(18,5)")]
		public System.Nullable<double> perc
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifot", DbType="VarChar(1)")]
		public string ifot
		{
			get
			{
				return this._ifot;
			}
			set
			{
				if ((this._ifot != value))
				{
					this.SendPropertyChanging();
					this._ifot = value;
					this.SendPropertyChanged("ifot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funm", DbType="VarChar(64)")]
		public string funm
		{
			get
			{
				return this._funm;
			}
			set
			{
				if ((this._funm != value))
				{
					this.SendPropertyChanging();
					this._funm = value;
					this.SendPropertyChanged("funm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_icno", DbType="VarChar(64)")]
		public string icno
		{
			get
			{
				return this._icno;
			}
			set
			{
				if ((this._icno != value))
				{
					this.SendPropertyChanging();
					this._icno = value;
					this.SendPropertyChanged("icno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fval", DbType="Decimal(18,5)")]
		public System.Nullable<double> fval
		{
			get
			{
				return this._fval;
			}
			set
			{
				if ((this._fval != value))
				{
					this.SendPropertyChanging();
					this._fval = value;
					this.SendPropertyChanged("fval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftyp", DbType="VarChar(1)")]
		public string ftyp
		{
			get
			{
				return this._ftyp;
			}
			set
			{
				if ((this._ftyp != value))
				{
					this.SendPropertyChanging();
					this._ftyp = value;
					this.SendPropertyChanged("ftyp");
				}
			}
		}
		
		/// <summary>
		/// Maps to SQL datetime, whose range starts well after DateTime.MinValue, so that value
		/// cannot be stored; null is written as NULL.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(64)")]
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
		
		/// <summary>
		/// rfid is nullable, like its column. It is also the key behind tstrecst, guarded the same
		/// way as emno.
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
					if (this._tstrecst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		/// <summary>
		/// This setter replaces the entity held in the EntityRef and copies its key into bkcd. From
		/// then on HasLoadedOrAssignedValue is true, and any direct set of bkcd throws. The same
		/// holds for the other association properties and their key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsbank_tpsaccont", Storage="_tbsbank", ThisKey="bkcd", IsForeignKey=true)]
		public tbsbank tbsbank
		{
			get
			{
				return this._tbsbank.Entity;
			}
			set
			{
				// The comparison comes before SendPropertyChanging, so reassigning the same entity
				// raises no events and leaves bkcd alone.
				if ((this._tbsbank.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsbank.Entity = value;
					// A null entity clears the key to null. Only "tbsbank" is announced; a
					// listener watching the name "bkcd" is not told that the key moved.
					this._bkcd = (value != null) ? value.bkcd : default(string);
					this.SendPropertyChanged("tbsbank");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsreltyp_tpsaccont", Storage="_tbsreltyp", ThisKey="rtcd", IsForeignKey=true)]
		public tbsreltyp tbsreltyp
		{
			get
			{
				return this._tbsreltyp.Entity;
			}
			set
			{
				if ((this._tbsreltyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsreltyp.Entity = value;
					// Same pattern as tbsbank: the relation type's rtcd becomes this row's rtcd,
					// and null clears it.
					this._rtcd = (value != null) ? value.rtcd : default(string);
					this.SendPropertyChanged("tbsreltyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbspaytyp_tpsaccont", Storage="_tbspaytyp", ThisKey="ptcd", IsForeignKey=true)]
		public tbspaytyp tbspaytyp
		{
			get
			{
				return this._tbspaytyp.Entity;
			}
			set
			{
				if ((this._tbspaytyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbspaytyp.Entity = value;
					// Copies ptcd from the new tbspaytyp, or null when the association is cleared.
					this._ptcd = (value != null) ? value.ptcd : default(string);
					this.SendPropertyChanged("tbspaytyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsaccont", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// Assigning a person rewrites emno, part of the primary key, without the emno
					// setter's guard; sqno stays as it was, so the row keeps its sequence under
					// the new emno.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsaccont", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
		public tstrecst tstrecst
		{
			get
			{
				return this._tstrecst.Entity;
			}
			set
			{
				if ((this._tstrecst.Entity != value))
				{
					this.SendPropertyChanging();
					this._tstrecst.Entity = value;
					// Copies the tstrecst row's rfid into this row's rfid, bypassing the guard on
					// the rfid setter.
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		/// <summary>
		/// Raised before each real change, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change, naming the property or association that was set.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can alter notification; the null test skips the call when nothing
		/// is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new args on each call because the property name
		/// travels with them.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.tpsaddres, keyed on emno and sqno like tpsaccont, with the same notification
	/// pattern. It refers to tbsaddtyp through atcd, tbsarea through arcd, tpsperson through emno
	/// and tstrecst through rfid.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsaddres")]
	public class tpsaddre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing fields for the columns; _rest is the field behind the rfid property, and no
		/// field named _rfid exists in this class.
		/// </summary>
		private string _emno;
		
		private int _sqno;
		
		private string _arcd;
		
		private string _atcd;
		
		private string _addr;
		
		private string _pscd;
		
		private string _isdf;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rest;
		
		private EntityRef<tbsaddtyp> _tbsaddtyp;
		
		private EntityRef<tbsarea> _tbsarea;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstrecst> _tstrecst;
		
		/// <summary>
		/// Shared empty-name args for PropertyChanging, one object for every set in this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
    
		/// <summary>
		/// Leaves every EntityRef empty, so atcd, arcd, emno and rfid can be set directly until an
		/// association is assigned or loaded.
		/// </summary>
		public tpsaddre()
		{
			this._tbsaddtyp = default(EntityRef<tbsaddtyp>);
			this._tbsarea = default(EntityRef<tbsarea>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
		
		/// <summary>
		/// Part of the composite key and the key behind tpsperson; a different value throws once
		/// that person is loaded or assigned.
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
		
		/// <summary>
		/// Second key column with no association and no guard.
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
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		/// <summary>
		/// Nullable key for tbsarea; locked against a different value once tbsarea is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arcd", DbType="VarChar(10)")]
		public string arcd
		{
			get
			{
				return this._arcd;
			}
			set
			{
				if ((this._arcd != value))
				{
					if (this._tbsarea.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._arcd = value;
					this.SendPropertyChanged("arcd");
				}
			}
		}
		
		/// <summary>
		/// Required key for tbsaddtyp, guarded the same way as arcd.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string atcd
		{
			get
			{
				return this._atcd;
			}
			set
			{
				if ((this._atcd != value))
				{
					if (this._tbsaddtyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._atcd = value;
					this.SendPropertyChanged("atcd");
				}
			}
		}
		
		/// <summary>
		/// Free-text column of up to 200 characters, with no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addr", DbType="VarChar(200)")]
		public string addr
		{
			get
			{
				return this._addr;
			}
			set
			{
				if ((this._addr != value))
				{
					this.SendPropertyChanging();
					this._addr = value;
					this.SendPropertyChanged("addr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pscd", DbType="VarChar(10)")]
		public string pscd
		{
			get
			{
				return this._pscd;
			}
			set
			{
				if ((this._pscd != value))
				{
					this.SendPropertyChanging();
					this._pscd = value;
					this.SendPropertyChanged("pscd");
				}
			}
		}
		
		/// <summary>
		/// Single-character column, VarChar(1) in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdf", DbType="VarChar(1)")]
		public string isdf
		{
			get
			{
				return this._isdf;
			}
			set
			{
				if ((this._isdf != value))
				{
					this.SendPropertyChanging();
					this._isdf = value;
					this.SendPropertyChanged("isdf");
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters here, while the same-named column in tpsaccont holds 64.
		/// </summary>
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
		
		/// <summary>
		/// Maps to SQL datetime; null is written as NULL.
		/// </summary>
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
		/// Storage is _rest while the property and its change notification both use the name rfid;
		/// with no Name given, the mapped column takes the member name rfid. The tstrecst
		/// association's ThisKey also refers to this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rest", DbType="VarChar(64)")]
		public string rfid
		{
			get
			{
				return this._rest;
			}
			set
			{
				// Compares against _rest, the field that the tstrecst setter also writes.
				if ((this._rest != value))
				{
					if (this._tstrecst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rest = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		/// <summary>
		/// Assigning an address type copies its atcd into this row and clears it on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsaddtyp_tpsaddre", Storage="_tbsaddtyp", ThisKey="atcd", IsForeignKey=true)]
		public tbsaddtyp tbsaddtyp
		{
			get
			{
				return this._tbsaddtyp.Entity;
			}
			set
			{
				if ((this._tbsaddtyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsaddtyp.Entity = value;
					this._atcd = (value != null) ? value.atcd : default(string);
					this.SendPropertyChanged("tbsaddtyp");
				}
			}
		}
		
		/// <summary>
		/// Assigning an area copies its arcd into this row and clears it on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsarea_tpsaddre", Storage="_tbsarea", ThisKey="arcd", IsForeignKey=true)]
		public tbsarea tbsarea
		{
			get
			{
				return this._tbsarea.Entity;
			}
			set
			{
				if ((this._tbsarea.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsarea.Entity = value;
					this._arcd = (value != null) ? value.arcd : default(string);
					this.SendPropertyChanged("tbsarea");
				}
			}
		}
		
		/// <summary>
		/// Rewrites emno, part of the primary key, from the assigned person without the emno guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsaddre", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
		
		/// <summary>
		/// Keeps _rest in step with the referenced tstrecst row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsaddre", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
		public tstrecst tstrecst
		{
			get
			{
				return this._tstrecst.Entity;
			}
			set
			{
				if ((this._tstrecst.Entity != value))
				{
					this.SendPropertyChanging();
					this._tstrecst.Entity = value;
					// Copies the tstrecst row's rfid into _rest, so the rfid property reads it
					// back; null clears it.
					this._rest = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, and skipped when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args each call so the changed property's name reaches listeners.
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
