/*
 * Maps each row of dbo.tprbaalcr to an object that LINQ to SQL can load, track and save, with emno
 * and sqno together as the primary key. Each column property keeps its value in the private field
 * named by its Storage setting. On a real change, the property raises PropertyChanging before
 * writing and PropertyChanged after, which is how a DataContext notices edits. Two columns also
 * serve as foreign keys: emno links a tpsperson and itcd links a tprsalitm. Once either linked
 * entity is loaded or assigned, its key can only move through the association property, which
 * writes the key field itself.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprbaalcr")]
	public class tprbaalcr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance, named with an empty string, is passed on every
		/// PropertyChanging raise, so listeners learn that some column is about to change but not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _emno;
		
		private int _sqno;
		
		private string _acno;
		
		/// <summary>
		/// Maps to DateTime NOT NULL, and SQL Server's datetime type starts in 1753. The default
		/// DateTime value of year 1 cannot be written, so efdt must be set before a new row is
		/// saved.
		/// </summary>
		private System.DateTime _efdt;
		
		private System.Nullable<System.DateTime> _exdt;
		
		private string _itcd;
		
		private string _vtyp;
		
		/// <summary>
		/// Held as a double but stored as Decimal(18,5), so the value is converted in each
		/// direction and the database keeps at most five decimal places.
		/// </summary>
		private System.Nullable<double> _valu;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		private EntityRef<tpsperson> _tpsperson;

		private EntityRef<tprsalitm> _tprsalitm;
		
		public tprbaalcr()
		{
			// default(EntityRef<T>) is an empty reference whose HasLoadedOrAssignedValue is false,
			// so a new object accepts emno and itcd directly until a linked entity is assigned or
			// loaded.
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
				// String != compares by content and case, so assigning an equal string raises no
				// events, while changing "ab" to "AB" counts as a change.
				if ((this._emno != value))
				{
					// Once the tpsperson reference holds an entity, emno has to follow that
					// entity. A direct change throws ForeignKeyReferenceAlreadyHasValueException,
					// and nothing is written or raised.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raising before the write lets a change tracker copy the old value; swapping
					// these two lines would hand it the new one.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acno", DbType="VarChar(64)")]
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
				// Lifted != on DateTime? treats two nulls as equal and null against any date as
				// different, so clearing a set date does raise the events.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tprbaalcr", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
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
					// Writes the key field directly, skipping the guarded emno setter, so no
					// separate "emno" change is raised. For example, assigning a tpsperson whose
					// emno is "E1" makes emno read "E1". Null clears emno, and a row left that way
					// cannot be written because the column is NOT NULL.
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprbaalcr", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				tprsalitm previousValue = this._tprsalitm.Entity;
				if ((previousValue != value))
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
		
		/// <summary>
		/// Called by each setter before its write; it does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object for each raise, carrying the changed property's name, unlike
		/// the shared empty one used for PropertyChanging.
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
