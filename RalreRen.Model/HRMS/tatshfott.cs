/*
 * Maps dbo.tatshfott rows for LINQ to SQL, identifying each object by sfcd and otst, and links it
 * to two parents: tatshift through sfcd and tottype through otcd. Each setter ignores an equal
 * value and otherwise raises PropertyChanging, stores the value and raises PropertyChanged for the
 * DataContext's change tracking. Both foreign keys follow the same rule: assigning the parent
 * object copies its key into the column, and once a parent reference holds a value, the matching
 * key column can no longer be set directly.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatshfott")]
	public class tatshfott : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sfcd;
		
		private string _otst;
		
		private string _otcd;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tatshift> _tatshift;
		
		/// <summary>
		/// Second lazy reference, independent of _tatshift; loading or assigning one does not lock
		/// the other key column.
		/// </summary>
		private EntityRef<tottype> _tottype;
		
		public tatshfott()
		{
			this._tatshift = default(EntityRef<tatshift>);
			this._tottype = default(EntityRef<tottype>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sfcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sfcd
		{
			get
			{
				return this._sfcd;
			}
			set
			{
				if ((this._sfcd != value))
				{
					if (this._tatshift.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sfcd = value;
					this.SendPropertyChanged("sfcd");
				}
			}
		}
		
		/// <summary>
		/// otst is part of the key but belongs to no association, so unlike sfcd it can be changed
		/// at any time without an exception.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otst", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string otst
		{
			get
			{
				return this._otst;
			}
			set
			{
				if ((this._otst != value))
				{
					this.SendPropertyChanging();
					this._otst = value;
					this.SendPropertyChanged("otst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string otcd
		{
			get
			{
				return this._otcd;
			}
			set
			{
				if ((this._otcd != value))
				{
					// otcd is outside the primary key, so rows with different keys may point at
					// the same tottype; it is locked the same way sfcd is, but by _tottype instead
					// of _tatshift.
					if (this._tottype.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._otcd = value;
					this.SendPropertyChanged("otcd");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatshift_tatshfott", Storage="_tatshift", ThisKey="sfcd", IsForeignKey=true)]
		public tatshift tatshift
		{
			get
			{
				return this._tatshift.Entity;
			}
			set
			{
				if ((this._tatshift.Entity != value))
				{
					this.SendPropertyChanging();
					// The tatshift reference is swapped here and sfcd follows it.
					this._tatshift.Entity = value;
					this._sfcd = (value != null) ? value.sfcd : default(string);
					this.SendPropertyChanged("tatshift");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_tatshfott", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
		public tottype tottype
		{
			get
			{
				return this._tottype.Entity;
			}
			set
			{
				if ((this._tottype.Entity != value))
				{
					this.SendPropertyChanging();
					// The tottype reference is swapped here and otcd follows it.
					this._tottype.Entity = value;
					// otcd is copied from the assigned tottype's own otcd; for example, assigning
					// a tottype whose otcd is "X" sets this row's otcd to "X", and assigning null
					// sets it to null.
					this._otcd = (value != null) ? value.otcd : default(string);
					this.SendPropertyChanged("tottype");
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
		/// A reference swap is reported under "tottype" or "tatshift", while the key column copied
		/// alongside it gets no event of its own.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
