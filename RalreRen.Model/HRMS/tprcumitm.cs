/*
 * Maps one row of dbo.tprcumitm, keyed by emno, sqno, perd and rnno together, to a change-tracked
 * object. Setters skip equal values and otherwise raise PropertyChanging, write the field, then
 * raise PropertyChanged. itcd and crcd double as keys for the tprsalitm and tbscurncy references.
 * Assigning a reference copies its key into the field, and setting the key directly throws once
 * that reference is loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tprcumitm")]
	public class tprcumitm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;

		private int _sqno;

		private string _perd;

		private string _rnno;

		private string _itcd;

		/// <summary>
		/// Non-nullable, so a newly built object carries 0 until amnt is set.
		/// </summary>
		private double _amnt;

		private string _crcd;

		private System.Nullable<System.DateTime> _lmtm;

		private string _lmur;

		private string _rfid;

		private EntityRef<tprsalitm> _tprsalitm;

		private EntityRef<tbscurncy> _tbscurncy;

		/// <summary>
		/// Both references start empty, so the itcd and crcd setters accept changes until a
		/// reference is loaded or assigned.
		/// </summary>
		public tprcumitm()
		{
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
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
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}

		/// <summary>
		/// Part of the composite key, with no reference built on it.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string perd
		{
			get
			{
				return this._perd;
			}
			set
			{
				if ((this._perd != value))
				{
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rnno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rnno
		{
			get
			{
				return this._rnno;
			}
			set
			{
				if ((this._rnno != value))
				{
					this.SendPropertyChanging();
					this._rnno = value;
					this.SendPropertyChanged("rnno");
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
					// Once tprsalitm is loaded or assigned, a raw itcd change would contradict it,
					// so the setter throws instead.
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
		/// This is a NOT NULL Decimal(18,5) column held as a plain double. On a fresh object,
		/// assigning 0 matches the stored 0, so no event is raised and the object is not marked
		/// changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amnt", DbType="Decimal(18,5) NOT NULL")]
		public double amnt
		{
			get
			{
				return this._amnt;
			}
			set
			{
				if ((this._amnt != value))
				{
					this.SendPropertyChanging();
					this._amnt = value;
					this.SendPropertyChanged("amnt");
				}
			}
		}

		/// <summary>
		/// Optional here (VarChar(10) without NOT NULL), so null is a valid value meaning no
		/// currency reference.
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
					// This is the same guard as itcd, applied against tbscurncy.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprcumitm", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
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
					// Writes the key field directly, skipping the itcd guard that would otherwise
					// throw because the reference was just assigned; assigning null clears itcd.
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tprcumitm", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
		public tbscurncy tbscurncy
		{
			get
			{
				return this._tbscurncy.Entity;
			}
			set
			{
				if ((this._tbscurncy.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbscurncy.Entity = value;
					// Assigning null clears crcd, which this table allows.
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The shared empty-name args tell listeners only that this object is about to change.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
