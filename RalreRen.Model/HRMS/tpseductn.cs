/*
 * Maps one row of dbo.tpseductn to an object that LINQ to SQL can track and save, keyed by the
 * pair emno and sqno. Four columns double as foreign keys: emno for tpsperson, cocd for tbscontry,
 * elcd for tbsedulev and rfid for tstrecst. Each key column and its reference stay in step from
 * both directions: assigning a reference copies that entity's key into the column field, while
 * writing the key column directly throws once the matching reference is loaded or assigned. Every
 * change raises PropertyChanging before the field write and PropertyChanged after it, and
 * reassigning an equal value raises nothing.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tpseductn")]
	public class tpseductn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances, so PropertyChanging never names the property. Only
		/// PropertyChanged tells a listener which member changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _cocd;
		
		private string _elcd;
		
		private string _stwa;
		
		private System.DateTime _frdt;
		
		private System.DateTime _todt;
		
		private string _loca;
		
		private string _resu;
		
		private string _spec;
		
		private string _ishi;
		
		private string _scho;
		
		private string _dept;
		
		private string _subj;
		
		private string _acad;
		
		private string _natu;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tbsedulev> _tbsedulev;
		
		private EntityRef<tbscontry> _tbscontry;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstrecst> _tstrecst;
		
		/// <summary>
		/// All four references start empty, so each key column can be set freely until its
		/// reference is loaded or assigned.
		/// </summary>
		public tpseductn()
		{
			this._tbsedulev = default(EntityRef<tbsedulev>);
			this._tbscontry = default(EntityRef<tbscontry>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstrecst = default(EntityRef<tstrecst>);
		}
		
		/// <summary>
		/// First half of the primary key and also the tpsperson key. Example: (emno "A1", sqno 1)
		/// and (emno "A1", sqno 2) are separate rows, while two rows equal in both values share one
		/// identity.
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
				// An unchanged value exits here, so no event fires and the change tracker sees no
				// edit.
				if ((this._emno != value))
				{
					// After tpsperson is loaded or assigned, the key must change by assigning
					// another tpsperson. Writing emno directly could point the column at a
					// different person than the loaded reference, so it throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the write so a listener can capture the original value.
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
		/// cocd and elcd are nullable keys, so null means no tbscontry or tbsedulev is linked. Each
		/// setter checks only its own reference before allowing a direct write.
		/// </summary>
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
					this.SendPropertyChanging();
					this._cocd = value;
					this.SendPropertyChanged("cocd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_elcd", DbType="VarChar(10)")]
		public string elcd
		{
			get
			{
				return this._elcd;
			}
			set
			{
				if ((this._elcd != value))
				{
					if (this._tbsedulev.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._elcd = value;
					this.SendPropertyChanged("elcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stwa", DbType="VarChar(64)")]
		public string stwa
		{
			get
			{
				return this._stwa;
			}
			set
			{
				if ((this._stwa != value))
				{
					this.SendPropertyChanging();
					this._stwa = value;
					this.SendPropertyChanged("stwa");
				}
			}
		}
		
		/// <summary>
		/// frdt and todt are non-nullable DateTime, so if left unset they hold DateTime.MinValue,
		/// which is outside the SQL Server datetime range and would be rejected on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frdt", DbType="DateTime NOT NULL")]
		public System.DateTime frdt
		{
			get
			{
				return this._frdt;
			}
			set
			{
				if ((this._frdt != value))
				{
					this.SendPropertyChanging();
					this._frdt = value;
					this.SendPropertyChanged("frdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_todt", DbType="DateTime NOT NULL")]
		public System.DateTime todt
		{
			get
			{
				return this._todt;
			}
			set
			{
				if ((this._todt != value))
				{
					this.SendPropertyChanging();
					this._todt = value;
					this.SendPropertyChanged("todt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loca", DbType="VarChar(64)")]
		public string loca
		{
			get
			{
				return this._loca;
			}
			set
			{
				if ((this._loca != value))
				{
					this.SendPropertyChanging();
					this._loca = value;
					this.SendPropertyChanged("loca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_resu", DbType="VarChar(64)")]
		public string resu
		{
			get
			{
				return this._resu;
			}
			set
			{
				if ((this._resu != value))
				{
					this.SendPropertyChanging();
					this._resu = value;
					this.SendPropertyChanged("resu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spec", DbType="VarChar(64)")]
		public string spec
		{
			get
			{
				return this._spec;
			}
			set
			{
				if ((this._spec != value))
				{
					this.SendPropertyChanging();
					this._spec = value;
					this.SendPropertyChanged("spec");
				}
			}
		}
		
		/// <summary>
		/// Maps to a VarChar(1) column; the setter checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ishi", DbType="VarChar(1)")]
		public string ishi
		{
			get
			{
				return this._ishi;
			}
			set
			{
				if ((this._ishi != value))
				{
					this.SendPropertyChanging();
					this._ishi = value;
					this.SendPropertyChanged("ishi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scho", DbType="VarChar(64)")]
		public string scho
		{
			get
			{
				return this._scho;
			}
			set
			{
				if ((this._scho != value))
				{
					this.SendPropertyChanging();
					this._scho = value;
					this.SendPropertyChanged("scho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dept", DbType="VarChar(64)")]
		public string dept
		{
			get
			{
				return this._dept;
			}
			set
			{
				if ((this._dept != value))
				{
					this.SendPropertyChanging();
					this._dept = value;
					this.SendPropertyChanged("dept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subj", DbType="VarChar(64)")]
		public string subj
		{
			get
			{
				return this._subj;
			}
			set
			{
				if ((this._subj != value))
				{
					this.SendPropertyChanging();
					this._subj = value;
					this.SendPropertyChanged("subj");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acad", DbType="VarChar(64)")]
		public string acad
		{
			get
			{
				return this._acad;
			}
			set
			{
				if ((this._acad != value))
				{
					this.SendPropertyChanging();
					this._acad = value;
					this.SendPropertyChanged("acad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_natu", DbType="VarChar(64)")]
		public string natu
		{
			get
			{
				return this._natu;
			}
			set
			{
				if ((this._natu != value))
				{
					this.SendPropertyChanging();
					this._natu = value;
					this.SendPropertyChanged("natu");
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
				// For Nullable<DateTime>, null against null counts as equal, so clearing an empty
				// lmtm raises nothing.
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
		/// Marked nullable for LINQ to SQL and also serves as the key into tstrecst. The setter
		/// therefore throws once that reference is loaded or assigned.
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
		/// Assigning a tbsedulev writes its elcd straight into _elcd, skipping the elcd setter's
		/// guard and raising only a tbsedulev change. Assigning null clears elcd.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsedulev_tpseductn", Storage="_tbsedulev", ThisKey="elcd", IsForeignKey=true)]
		public tbsedulev tbsedulev
		{
			get
			{
				// May be fetched on first read when this row came from a DataContext with deferred
				// loading; otherwise it returns what was assigned, or null.
				return this._tbsedulev.Entity;
			}
			set
			{
				// The current entity is read first so that assigning the same entity returns
				// without events or a key change.
				tbsedulev previousValue = this._tbsedulev.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tbsedulev.Entity = value;
					this._elcd = (value != null) ? value.elcd : default(string);
					this.SendPropertyChanged("tbsedulev");
				}
			}
		}
		
		/// <summary>
		/// Example: assigning a tbscontry whose cocd is "C1" makes cocd "C1" with no cocd
		/// notification, and any later direct write of a different cocd then throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscontry_tpseductn", Storage="_tbscontry", ThisKey="cocd", IsForeignKey=true)]
		public tbscontry tbscontry
		{
			get
			{
				return this._tbscontry.Entity;
			}
			set
			{
				tbscontry previousValue = this._tbscontry.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tbscontry.Entity = value;
					this._cocd = (value != null) ? value.cocd : default(string);
					this.SendPropertyChanged("tbscontry");
				}
			}
		}
		
		/// <summary>
		/// Keeps emno aligned with the linked person: a non-null person supplies its emno, null
		/// clears it. Because emno is part of the primary key, this setter can change the row's
		/// identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpseductn", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		/// <summary>
		/// Copies the entity's rfid into _rfid. Only this object is updated; no collection on the
		/// tstrecst side is touched here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpseductn", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
		public tstrecst tstrecst
		{
			get
			{
				return this._tstrecst.Entity;
			}
			set
			{
				tstrecst previousValue = this._tstrecst.Entity;
				if ((previousValue != value))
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
		/// Virtual so a subclass can add behaviour; nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Carries the name passed by each setter. For reference setters that is the reference
		/// name, not the key column they also rewrote.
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
