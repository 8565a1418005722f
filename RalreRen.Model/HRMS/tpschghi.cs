/*
 * Maps each dbo.tpschghis row to an object for LINQ to SQL, keyed jointly by emno and sqno. emno
 * links to tpsperson and ctcd links to tbschgtyp; frva, tova and the date and text columns are
 * plain values. Column setters skip unchanged values and refuse a key edit once the matching
 * association holds an entity. Otherwise they run the hook, PropertyChanging, the store,
 * PropertyChanged and the second hook in that order. Association setters replace the entity and
 * write its key straight into the backing field.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
    /// 职工人事变更历史
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpschghis")]
	public partial class tpschghi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// These args are shared and carry no property name for every PropertyChanging raise, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private int _sqno;
		
		private string _ctcd;
		
		private string _finm;
		
		private string _frva;
		
		private string _tova;
		
		private System.Nullable<System.DateTime> _efdt;
		
		private System.Nullable<System.DateTime> _isdt;
		
		private string _isby;
		
		private string _rfid;

		/// <summary>
		/// While this reference holds an entity, the ctcd setter throws rather than let the key and
		/// the loaded tbschgtyp disagree.
		/// </summary>
		private EntityRef<tbschgtyp> _tbschgtyp;

		private EntityRef<tpsperson> _tpsperson;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnemnoChanging(string value);
    partial void OnemnoChanged();
    partial void OnsqnoChanging(int value);
    partial void OnsqnoChanged();
    partial void OnctcdChanging(string value);
    partial void OnctcdChanged();
    partial void OnfinmChanging(string value);
    partial void OnfinmChanged();
    partial void OnfrvaChanging(string value);
    partial void OnfrvaChanged();
    partial void OntovaChanging(string value);
    partial void OntovaChanged();
    partial void OnefdtChanging(System.Nullable<System.DateTime> value);
    partial void OnefdtChanged();
    partial void OnisdtChanging(System.Nullable<System.DateTime> value);
    partial void OnisdtChanged();
    partial void OnisbyChanging(string value);
    partial void OnisbyChanged();
    partial void OnrfidChanging(string value);
    partial void OnrfidChanged();
    #endregion

		/// <summary>
		/// Both references start empty, so every key setter is open until an entity is loaded or
		/// assigned. OnCreated then runs with the fields already initialised.
		/// </summary>
		public tpschghi()
		{
			this._tbschgtyp = default(EntityRef<tbschgtyp>);
			this._tpsperson = default(EntityRef<tpsperson>);
			OnCreated();
		}
		
		/// <summary>
		/// emno is one part of a two-column key with sqno. The pair, not emno alone, identifies a
		/// row, so one emno can own many rows.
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
					// The throw comes before any hook or event, so the object is left unchanged.
					// Change emno through the tpsperson property instead.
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
					// sqno has no association, so no guard applies. The hook still runs before the
					// event and the store, so a throwing hook cancels the edit.
					this.OnsqnoChanging(value);
					this.SendPropertyChanging();
					this._sqno = value;
					this.SendPropertyChanged("sqno");
					this.OnsqnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctcd", DbType="VarChar(10)")]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					if (this._tbschgtyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnctcdChanging(value);
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
					this.OnctcdChanged();
				}
			}
		}
		
		/// <summary>
		/// finm is mapped as NOT NULL, but the setter accepts null without a check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_finm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string finm
		{
			get
			{
				return this._finm;
			}
			set
			{
				if ((this._finm != value))
				{
					this.OnfinmChanging(value);
					this.SendPropertyChanging();
					this._finm = value;
					this.SendPropertyChanged("finm");
					this.OnfinmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frva", DbType="VarChar(64)")]
		public string frva
		{
			get
			{
				return this._frva;
			}
			set
			{
				if ((this._frva != value))
				{
					this.OnfrvaChanging(value);
					this.SendPropertyChanging();
					this._frva = value;
					this.SendPropertyChanged("frva");
					this.OnfrvaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tova", DbType="VarChar(64)")]
		public string tova
		{
			get
			{
				return this._tova;
			}
			set
			{
				if ((this._tova != value))
				{
					this.OntovaChanging(value);
					this.SendPropertyChanging();
					this._tova = value;
					this.SendPropertyChanged("tova");
					this.OntovaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> efdt
		{
			get
			{
				return this._efdt;
			}
			set
			{
				// The comparison is lifted: null over null is no change, while a date over null or
				// null over a date is a change and raises both events.
				if ((this._efdt != value))
				{
					this.OnefdtChanging(value);
					this.SendPropertyChanging();
					this._efdt = value;
					this.SendPropertyChanged("efdt");
					this.OnefdtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdt", DbType="DateTime")]
		public System.Nullable<System.DateTime> isdt
		{
			get
			{
				return this._isdt;
			}
			set
			{
				if ((this._isdt != value))
				{
					this.OnisdtChanging(value);
					this.SendPropertyChanging();
					this._isdt = value;
					this.SendPropertyChanged("isdt");
					this.OnisdtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isby", DbType="VarChar(64)")]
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
					this.OnisbyChanging(value);
					this.SendPropertyChanging();
					this._isby = value;
					this.SendPropertyChanged("isby");
					this.OnisbyChanged();
				}
			}
		}
		
		/// <summary>
		/// No association is declared for rfid in this class. Unlike emno and ctcd, it has no guard
		/// and can be set at any time.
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
					this.OnrfidChanging(value);
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
					this.OnrfidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbschgtyp_tpschghi", Storage="_tbschgtyp", ThisKey="ctcd", IsForeignKey=true)]
		public tbschgtyp tbschgtyp
		{
			get
			{
				return this._tbschgtyp.Entity;
			}
			set
			{
				// The comparison is by reference, so a second object with the same ctcd still
				// counts as a change. Setting null clears ctcd to null.
				if (((object)this._tbschgtyp.Entity != (object)value))
				{
					this.SendPropertyChanging();
					// The key is written to the field directly, so the ctcd setter's guard, hooks
					// and events are skipped and only "tbschgtyp" is announced.
					this._tbschgtyp.Entity = value;
					this._ctcd = (value != null) ? value.ctcd : default(string);
					this.SendPropertyChanged("tbschgtyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpschghi", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
		public tpsperson tpsperson
		{
			get
			{
				return this._tpsperson.Entity;
			}
			set
			{
				if (((object)this._tpsperson.Entity != (object)value))
				{
					this.SendPropertyChanging();
					this._tpsperson.Entity = value;
					this._emno = (value != null) ? value.emno : default(string);
					this.SendPropertyChanged("tpsperson");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the store so that a change tracker can keep the old value. It does nothing
		/// when nobody has subscribed.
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
				// A new args object is created per call, carrying the name the setter passes in.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
