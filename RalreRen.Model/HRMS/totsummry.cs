/*
 * Maps one row of dbo.totsummry, keyed by the pair emno and perd, to a LINQ to SQL entity that
 * also carries otcd and an othr amount. Each of the three key columns is also a foreign key,
 * backed by an EntityRef to tpsperson, tstperiod or tottype. Plain setters skip equal values and
 * otherwise run the hook, PropertyChanging, the store, PropertyChanged and the hook again, in that
 * order. Key setters throw once their reference is loaded or assigned; after that, the association
 * setters are the way to change a key.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.totsummry")]
	public partial class totsummry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared empty-named args object is used for every PropertyChanging raise, so listeners
		/// are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private string _perd;
		
		private string _otcd;
		
		private System.Nullable<double> _othr;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Each EntityRef pairs with one key column: _tottype with otcd, _tpsperson with emno and
		/// _tstperiod with perd.
		/// </summary>
		private EntityRef<tottype> _tottype;
		
		private EntityRef<tpsperson> _tpsperson;
		
		private EntityRef<tstperiod> _tstperiod;
		
		#region 可扩展性方法定义
		/// <summary>
		/// Partial hooks that are never implemented are compiled away along with their calls.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnemnoChanging(string value);
		partial void OnemnoChanged();
		partial void OnperdChanging(string value);
		partial void OnperdChanged();
		partial void OnotcdChanging(string value);
		partial void OnotcdChanged();
		partial void OnothrChanging(System.Nullable<double> value);
		partial void OnothrChanged();
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		partial void OnlmtmChanged();
		partial void OnlmurChanging(string value);
		partial void OnlmurChanged();
		partial void OnrfidChanging(string value);
		partial void OnrfidChanged();
		#endregion
		
		/// <summary>
		/// All three references start empty, so each key column can be set directly until its
		/// reference is loaded or assigned.
		/// </summary>
		public totsummry()
		{
			this._tottype = default(EntityRef<tottype>);
			this._tpsperson = default(EntityRef<tpsperson>);
			this._tstperiod = default(EntityRef<tstperiod>);
			OnCreated();
		}

		/// <summary>
		/// This is one half of the composite primary key with perd, and a row is identified only by
		/// the pair. Because emno is also the tpsperson key, it locks as soon as that person is
		/// loaded or assigned.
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
					// Throwing here keeps emno equal to the loaded person's key. The value stays
					// unchanged, and no hook or event has run yet.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnemnoChanging(value);
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
					this.OnemnoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the other half of the primary key and the foreign key to tstperiod, guarded the
		/// same way as emno.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					if (this._tstperiod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnperdChanging(value);
					this.SendPropertyChanging();
					this._perd = value;
					this.SendPropertyChanged("perd");
					this.OnperdChanged();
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
					// otcd is not part of the key, but it is guarded like the key columns because
					// tottype holds the referenced row.
					if (this._tottype.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnotcdChanging(value);
					this.SendPropertyChanging();
					this._otcd = value;
					this.SendPropertyChanged("otcd");
					this.OnotcdChanged();
				}
			}
		}
		
		/// <summary>
		/// This Decimal(18,5) column is exposed as double?. The lifted != treats null over null as
		/// unchanged and a number over null as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othr", DbType="Decimal(18,5)")]
		public System.Nullable<double> othr
		{
			get
			{
				return this._othr;
			}
			set
			{
				if ((this._othr != value))
				{
					this.OnothrChanging(value);
					this.SendPropertyChanging();
					this._othr = value;
					this.SendPropertyChanged("othr");
					this.OnothrChanged();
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
					this.OnlmtmChanging(value);
					this.SendPropertyChanging();
					this._lmtm = value;
					this.SendPropertyChanged("lmtm");
					this.OnlmtmChanged();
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
					this.OnlmurChanging(value);
					this.SendPropertyChanging();
					this._lmur = value;
					this.SendPropertyChanged("lmur");
					this.OnlmurChanged();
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_totsummry", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
		public tottype tottype
		{
			get
			{
				return this._tottype.Entity;
			}
			set
			{
				// This is a reference comparison, so a separately loaded copy of the same type row
				// counts as different and rewrites otcd.
				if ((this._tottype.Entity != value))
				{
					this.SendPropertyChanging();
					this._tottype.Entity = value;
					// The key is written to the field directly, which skips the otcd hooks, its
					// events and the guard in the otcd setter. Assigning null sets otcd to null.
					this._otcd = (value != null) ? value.otcd : default(string);
					this.SendPropertyChanged("tottype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_totsummry", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				// Compares by reference and copies emno from the person. The tottype and tstperiod
				// setters do the same with their keys.
				if ((this._tpsperson.Entity != value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstperiod_totsummry", Storage="_tstperiod", ThisKey="perd", IsForeignKey=true)]
		public tstperiod tstperiod
		{
			get
			{
				return this._tstperiod.Entity;
			}
			set
			{
				// Assigning a period copies its perd into half of the primary key, and assigning
				// null leaves perd null.
				if ((this._tstperiod.Entity != value))
				{
					this.SendPropertyChanging();
					this._tstperiod.Entity = value;
					this._perd = (value != null) ? value.perd : default(string);
					this.SendPropertyChanged("tstperiod");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both raisers do nothing when no handler is attached. They are virtual, so a subclass can
		/// change how notification works.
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
