/*
 * Maps one row of dbo.tpsdetain to an object that LINQ to SQL can track and write back. Each
 * column property keeps its value in a private field. When a new value differs from the stored
 * one, the setter raises PropertyChanging before the write and PropertyChanged with the property
 * name after it, which is how a subscribed DataContext notices edits. The key is the pair sqno and
 * emno. emno is also the foreign key behind the tpsperson reference, so once that reference is
 * set, emno must be changed through it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tpsdetain")]
	public class tpsdetain : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every object, so PropertyChanging always carries String.Empty
		/// as the property name. A listener learns that something is about to change but not what;
		/// the name arrives only with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _sqno;
		
		private string _emno;
		
		private string _stnm;
		
		private string _dtre;
		
		private System.DateTime _isdt;
		
		private string _isby;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _rtfl;
		
		private System.Nullable<System.DateTime> _rtdt;
		
		private string _rtby;
		
		private string _rtre;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tpsperson> _tpsperson;
		
		public tpsdetain()
		{
			// An empty EntityRef reports HasLoadedOrAssignedValue as false, so emno can be written
			// directly until tpsperson is loaded or assigned.
			this._tpsperson = default(EntityRef<tpsperson>);
		}
		
		/// <summary>
		/// sqno and emno together form the primary key, so a row is told apart only by the pair.
		/// For example, rows (sqno 1, emno "A1") and (sqno 1, emno "B2") are distinct.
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
				// An equal value returns without raising either event, so reassigning the current
				// value marks nothing as changed.
				if ((this._sqno != value))
				{
					// The changing event fires before the field is written so that a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10)", CanBeNull=false, IsPrimaryKey=true)]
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
					// Once tpsperson has been loaded or assigned, emno can move only by assigning
					// a different tpsperson. A direct write here could leave the key and the
					// reference disagreeing, so the setter throws instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string stnm
		{
			get
			{
				return this._stnm;
			}
			set
			{
				if ((this._stnm != value))
				{
					this.SendPropertyChanging();
					this._stnm = value;
					this.SendPropertyChanged("stnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtre", DbType="VarChar(64)")]
		public string dtre
		{
			get
			{
				return this._dtre;
			}
			set
			{
				if ((this._dtre != value))
				{
					this.SendPropertyChanging();
					this._dtre = value;
					this.SendPropertyChanged("dtre");
				}
			}
		}
		
		/// <summary>
		/// isdt is a non-nullable DateTime, so a row that never sets it holds DateTime.MinValue,
		/// which lies below the SQL Server datetime range and would be rejected on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdt", DbType="DateTime NOT NULL")]
		public System.DateTime isdt
		{
			get
			{
				return this._isdt;
			}
			set
			{
				if ((this._isdt != value))
				{
					this.SendPropertyChanging();
					this._isdt = value;
					this.SendPropertyChanged("isdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isby", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string isby
		{
			get
			{
				return this._isby;
			}
			set
			{
				if ((this._isby != value))
				{
					this.SendPropertyChanging();
					this._isby = value;
					this.SendPropertyChanged("isby");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;DateTime&gt;, the != test treats null against a value as different and
		/// null against null as equal, so clearing an already empty date raises nothing.
		/// </summary>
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
		/// The setter does no length check against the VarChar(1) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtfl", DbType="VarChar(1)")]
		public string rtfl
		{
			get
			{
				return this._rtfl;
			}
			set
			{
				if ((this._rtfl != value))
				{
					this.SendPropertyChanging();
					this._rtfl = value;
					this.SendPropertyChanged("rtfl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> rtdt
		{
			get
			{
				return this._rtdt;
			}
			set
			{
				if ((this._rtdt != value))
				{
					this.SendPropertyChanging();
					this._rtdt = value;
					this.SendPropertyChanged("rtdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtby", DbType="VarChar(64)")]
		public string rtby
		{
			get
			{
				return this._rtby;
			}
			set
			{
				if ((this._rtby != value))
				{
					this.SendPropertyChanging();
					this._rtby = value;
					this.SendPropertyChanged("rtby");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rtre", DbType="VarChar(64)")]
		public string rtre
		{
			get
			{
				return this._rtre;
			}
			set
			{
				if ((this._rtre != value))
				{
					this.SendPropertyChanging();
					this._rtre = value;
					this.SendPropertyChanged("rtre");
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
		/// Reads return the entity held in _tpsperson, which LINQ to SQL may fetch on first access
		/// when this row came from a DataContext with deferred loading. Writes set _emno straight
		/// from the new entity, bypassing the emno setter and its guard, and announce only a
		/// tpsperson change.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsdetain", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// Example: assigning a person whose emno is "A1" makes emno "A1", and
					// assigning null makes emno null. Only this side is updated; nothing here
					// touches a collection on tpsperson.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend or replace the notification; the null check skips the
		/// call when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built per call. For the association setter the name is
		/// the reference (tpsperson), not the key column it also rewrote.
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
