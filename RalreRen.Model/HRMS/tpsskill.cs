/*
 * Maps one row of dbo.tpsskill for LINQ to SQL, keyed by emno and sqno, with foreign-key
 * references to tbsskltyp through stcd, to tpsperson through emno and to tstrecst through rfid. A
 * key column used by a reference can be written directly only while that reference is empty. After
 * that, its setter throws, and the column changes only when another parent is assigned, which
 * copies the parent's key straight into the field. Each effective change is wrapped in
 * PropertyChanging and PropertyChanged. Rows of tpsskiitm point back here through the pair emno
 * and sqno.
 */
namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsskill")]
	public class tpsskill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and property, so PropertyChanging listeners always get an empty
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _stcd;
		
		private string _sknm;
		
		private string _skle;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Each reference is what locks its key column: stcd for tbsskltyp, emno for tpsperson and
		/// rfid for tstrecst.
		/// </summary>
		private EntityRef<tbsskltyp> _tbsskltyp;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstrecst> _tstrecst;
		
		public tpsskill()
		{
			// Default EntityRef structs hold no entity, so a new row starts with every key column
			// writable.
			this._tbsskltyp = default(EntityRef<tbsskltyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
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
				if ((this._emno != value))
				{
					// Once tpsperson is loaded or assigned, emno must keep matching it, so change
					// the person through the tpsperson property instead.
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
				// sqno backs no association in this class, so it has no lock and can change
				// freely. tpsskiitm rows keep their own sqno, and this setter does not update
				// them.
				if ((this._sqno != value))
				{
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string stcd
		{
			get
			{
				return this._stcd;
			}
			set
			{
				if ((this._stcd != value))
				{
					// stcd is mapped NOT NULL and locked by tbsskltyp once that reference is
					// loaded or assigned.
					if (this._tbsskltyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._stcd = value;
					this.SendPropertyChanged("stcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sknm", DbType="VarChar(64)")]
		public string sknm
		{
			get
			{
				return this._sknm;
			}
			set
			{
				// sknm, skle, remk, lmtm and lmur back no association, so their setters only
				// compare, raise the event pair and store.
				if ((this._sknm != value))
				{
					this.SendPropertyChanging();
					this._sknm = value;
					this.SendPropertyChanged("sknm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skle", DbType="VarChar(10)")]
		public string skle
		{
			get
			{
				return this._skle;
			}
			set
			{
				if ((this._skle != value))
				{
					this.SendPropertyChanging();
					this._skle = value;
					this.SendPropertyChanged("skle");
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
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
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
				// The lifted != treats two nulls as equal, so setting null over null raises
				// nothing.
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
		/// rfid, unlike the other audit fields, links to a tstrecst row.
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
					// The lock applies once tstrecst is loaded or assigned; before that, rfid may
					// be set directly, including to null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsskltyp_tpsskill", Storage="_tbsskltyp", ThisKey="stcd", IsForeignKey=true)]
		public tbsskltyp tbsskltyp
		{
			get
			{
				return this._tbsskltyp.Entity;
			}
			set
			{
				// The held object is replaced and stcd follows it. Assigning the same
				// instance again raises no events.
				if ((this._tbsskltyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsskltyp.Entity = value;
					this._stcd = (value != null) ? value.stcd : default(string);
					this.SendPropertyChanged("tbsskltyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsskill", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// Listeners receive only "tpsperson", so code watching "emno" sees no event
					// for the value copied here.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsskill", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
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
					// A null parent clears rfid to null, which its nullable mapping allows.
					this._rfid = (value != null) ? value.rfid : default(string);
					this.SendPropertyChanged("tstrecst");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write so listeners can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the write. Association setters pass the reference name, not the key column
		/// they changed.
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
