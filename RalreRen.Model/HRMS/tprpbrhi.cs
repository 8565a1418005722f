/*
 * Maps one row of dbo.tprpbrhis, keyed by rscd, efdt and emno together, and links each row to one
 * tprpubrst through rscd and one tpsperson through emno. Setters notify before and after storing a
 * changed value. Both foreign keys follow one rule. While the matching reference is loaded or
 * assigned, setting rscd or emno directly throws, and assigning a reference copies its key into
 * this row, so each key and its reference stay in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprpbrhis")]
	public class tprpbrhi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments, so PropertyChanging listeners are not told which property
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rscd;		

		private System.DateTime _efdt;
		
		private System.Nullable<System.DateTime> _exdt;

		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _emno;
		
		private string _rfid;
		private EntityRef<tprpubrst> _tprpubrst;

		private EntityRef<tpsperson> _tpsperson;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tprpbrhi()
		{
			// Both references start with nothing loaded or assigned, so rscd and emno can be set
			// directly on a new object until a reference is set or loaded.
			this._tprpubrst = default(EntityRef<tprpubrst>);

			this._tpsperson = default(EntityRef<tpsperson>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rscd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rscd
		{
			get
			{
				return this._rscd;
			}

			set
			{
				if ((this._rscd != value))
				{
					// Once a tprpubrst is attached, rscd can only change by assigning another
					// tprpubrst; a direct write throws here before anything is stored or
					// announced.
					if (this._tprpubrst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rscd = value;
					this.SendPropertyChanged("rscd");
				}
			}
		}
		
		/// <summary>
		/// efdt is a non-nullable key part; a new object holds DateTime.MinValue, which the SQL
		/// Server datetime type cannot store, so efdt must be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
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
		
		/// <summary>
		/// exdt is nullable; null means the column holds no value.
		/// </summary>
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
		
		/// <summary>
		/// lmur here allows 30 characters, fewer than the 64 of the lmur columns in the other
		/// tables shown.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(30)")]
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
		/// emno is the third key part; its setter is guarded by the tpsperson reference in the same
		/// way rscd is guarded by tprpubrst.
		/// </summary>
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
					// Throws while a tpsperson is attached, so emno cannot name a different person
					// than the attached one.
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
		/// ThisKey=rscd ties this association to the rscd column, and IsForeignKey marks this side
		/// as the holder of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpubrst_tprpbrhi", Storage="_tprpubrst", ThisKey="rscd", IsForeignKey=true)]
		public tprpubrst tprpubrst
		{
			get
			{
				return this._tprpubrst.Entity;
			}
			set
			{
				tprpubrst previousValue = this._tprpubrst.Entity;
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprpubrst.Entity = value;
					// Writes _rscd directly, so the guard in the rscd setter is skipped and only
					// "tprpubrst" is reported as changed; clearing the reference with null sets
					// rscd to null.
					this._rscd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tprpubrst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tprpbrhi", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// As with tprpubrst, the assigned person's emno is copied in, or null when the
					// reference is cleared; assigning a tpsperson whose emno is "E100" makes this
					// row's emno "E100".
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Reports the public property name, so after a reference assignment listeners see
		/// "tprpubrst" or "tpsperson" rather than "rscd" or "emno".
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
