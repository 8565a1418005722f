/*
 * Maps one row of the dbo.tpsskiitm table for LINQ to SQL, keyed by emno, sqno and sicd, and links
 * it to four parent rows through foreign-key references. A key column that feeds a reference can
 * be written directly only while that reference is empty. Once a parent is loaded or assigned, the
 * column setter throws, and the column changes only when a different parent is assigned. Assigning
 * a parent copies its key values straight into the backing fields, bypassing the column setters.
 * Every effective change is wrapped in a PropertyChanging and PropertyChanged pair so a change
 * tracker can see it.
 */
namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpsskiitm")]
	public class tpsskiitm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every row and every property, so PropertyChanging listeners
		/// always receive an empty property name and learn only that something on the sender is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _sicd;
		
		private string _rtcd;
		
		private string _racd;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Each EntityRef holds at most one parent, and its HasLoadedOrAssignedValue flag is what
		/// the key-column setters test before allowing an edit.
		/// </summary>
		private EntityRef<tbsrating> _tbsrating;
		
		private EntityRef<tbsratdtl> _tbsratdtl;
		
		private EntityRef<tpsskill> _tpsskill;
		
		private EntityRef<tbssklitm> _tbssklitm;
		
		public tpsskiitm()
		{
			// EntityRef is a struct, so its default holds no entity and reports no loaded or
			// assigned value, which leaves every key column editable on a new row.
			this._tbsrating = default(EntityRef<tbsrating>);
			this._tbsratdtl = default(EntityRef<tbsratdtl>);
			this._tpsskill = default(EntityRef<tpsskill>);
			this._tbssklitm = default(EntityRef<tbssklitm>);
		}
		
		/// <summary>
		/// First part of the three-column primary key; together with sqno it also forms the key
		/// into tpsskill.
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
					// Once tpsskill is loaded or assigned, emno must keep matching that parent, so
					// change it by assigning another tpsskill instead of writing emno here.
					if (this._tpsskill.HasLoadedOrAssignedValue)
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
					// sqno shares the tpsskill lock with emno because that association joins on
					// both columns.
					if (this._tpsskill.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sicd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sicd
		{
			get
			{
				return this._sicd;
			}
			set
			{
				if ((this._sicd != value))
				{
					// sicd is both part of this row's primary key and the link to tbssklitm, so
					// assigning tbssklitm also rewrites part of the row's identity.
					if (this._tbssklitm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sicd = value;
					this.SendPropertyChanged("sicd");
				}
			}
		}
		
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
					// rtcd is locked only by tbsratdtl and is not part of the key, so its mapping
					// allows null.
					if (this._tbsratdtl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rtcd = value;
					this.SendPropertyChanged("rtcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_racd", DbType="VarChar(10)")]
		public string racd
		{
			get
			{
				return this._racd;
			}
			set
			{
				if ((this._racd != value))
				{
					if (this._tbsrating.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._racd = value;
					this.SendPropertyChanged("racd");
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
				// remk, lmtm and lmur back no association, so their setters only compare, raise
				// the event pair and store.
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
				// The lifted != treats two nulls as equal, so clearing an lmtm that is already
				// null raises no events.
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
		/// rfid is mapped as nullable and backs no association in this class, so no reference
		/// locks it.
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
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsrating_tpsskiitm", Storage="_tbsrating", ThisKey="racd", IsForeignKey=true)]
		public tbsrating tbsrating
		{
			get
			{
				return this._tbsrating.Entity;
			}
			set
			{
				// The held object is replaced and racd follows it. Reassigning the same
				// instance raises no events.
				if ((this._tbsrating.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsrating.Entity = value;
					this._racd = (value != null) ? value.racd : default(string);
					this.SendPropertyChanged("tbsrating");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsratdtl_tpsskiitm", Storage="_tbsratdtl", ThisKey="rtcd", IsForeignKey=true)]
		public tbsratdtl tbsratdtl
		{
			get
			{
				return this._tbsratdtl.Entity;
			}
			set
			{
				if ((this._tbsratdtl.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbsratdtl.Entity = value;
					// Assigning null clears rtcd to null; only the "tbsratdtl" name is announced,
					// not "rtcd".
					this._rtcd = (value != null) ? value.rtcd : default(string);
					this.SendPropertyChanged("tbsratdtl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsskill_tpsskiitm", Storage="_tpsskill", ThisKey="emno,sqno", IsForeignKey=true)]
		public tpsskill tpsskill
		{
			get
			{
				return this._tpsskill.Entity;
			}
			set
			{
				if ((this._tpsskill.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsskill.Entity = value;
					// Both key parts come from the new parent. For example, a tpsskill with emno
					// "E1" and sqno 3 sets emno to "E1" and sqno to 3, while null leaves emno null
					// and sqno 0.
					this._emno = (value != null) ? value.emno : default(string);
					this._sqno = (value != null) ? value.sqno : default(int);
					// Listeners receive only "tpsskill" here, with no separate events for the emno
					// and sqno values just written.
					this.SendPropertyChanged("tpsskill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbssklitm_tpsskiitm", Storage="_tbssklitm", ThisKey="sicd", IsForeignKey=true)]
		public tbssklitm tbssklitm
		{
			get
			{
				return this._tbssklitm.Entity;
			}
			set
			{
				if ((this._tbssklitm.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbssklitm.Entity = value;
					// This writes sicd directly, so the lock in the sicd setter does not apply to
					// changes made through this reference.
					this._sicd = (value != null) ? value.sicd : default(string);
					this.SendPropertyChanged("tbssklitm");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, while listeners can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write. Association setters pass the reference name rather than the key
		/// columns they updated.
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
