/*
 * Maps one row of dbo.totlimit to an object that LINQ to SQL can load, track and save, and links
 * that row to a tottype row through otcd and to a tstdefcfg row through lmby. A column setter does
 * nothing when the value is unchanged. Otherwise it runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook. The two
 * key setters refuse a change once the linked entity is loaded or assigned, and the two
 * association setters write the key themselves, so key and reference stay in step.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.totlimit")]
	public partial class totlimit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging raise, so raising
		/// the event allocates nothing. A listener learns only that some property of this object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _lmno;
		
		private string _otcd;
		
		private string _lmby;
		
		private string _lmva;
		
		private string _lmtx;
		
		private string _lmsc;
		
		private System.Nullable<double> _mxoh;
		
		private System.Nullable<double> _mxth;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// These hold the referenced rows. HasLoadedOrAssignedValue turns true once either row is
		/// fetched or set, and the otcd and lmby setters check that flag.
		/// </summary>
		private EntityRef<tottype> _tottype;
		
		private EntityRef<tstdefcfg> _tstdefcfg;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These partial hooks have no body here. If no other part of the class implements one, the
		/// compiler removes it and every call to it, so the setters cost nothing extra.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnlmnoChanging(int value);
		partial void OnlmnoChanged();
		partial void OnotcdChanging(string value);
		partial void OnotcdChanged();
		partial void OnlmbyChanging(string value);
		partial void OnlmbyChanged();
		partial void OnlmvaChanging(string value);
		partial void OnlmvaChanged();
		partial void OnlmtxChanging(string value);
		partial void OnlmtxChanged();
		partial void OnlmscChanging(string value);
		partial void OnlmscChanged();
		partial void OnmxohChanging(System.Nullable<double> value);
		partial void OnmxohChanged();
		partial void OnmxthChanging(System.Nullable<double> value);
		partial void OnmxthChanged();
		partial void OnremkChanging(string value);
		partial void OnremkChanged();
		partial void OnlmtmChanging(System.Nullable<System.DateTime> value);
		partial void OnlmtmChanged();
		partial void OnlmurChanging(string value);
		partial void OnlmurChanged();
		partial void OnrfidChanging(string value);
		partial void OnrfidChanged();
		#endregion
		
		public totlimit()
		{
			// Both references start as the empty EntityRef, so neither counts as loaded or
			// assigned and otcd and lmby can be set directly on a new object.
			this._tottype = default(EntityRef<tottype>);
			this._tstdefcfg = default(EntityRef<tstdefcfg>);
			OnCreated();
		}

		/// <summary>
		/// This is the sole primary key. The int comparison skips equal values, so setting 5 over 5
		/// raises no events and runs no hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmno", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int lmno
		{
			get
			{
				return this._lmno;
			}
			set
			{
				if ((this._lmno != value))
				{
					// The hook runs before PropertyChanging, so an implementation can throw and
					// reject the value while the field and any change-tracking snapshot are still
					// untouched.
					this.OnlmnoChanging(value);
					this.SendPropertyChanging();
					this._lmno = value;
					this.SendPropertyChanged("lmno");
					this.OnlmnoChanged();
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
					// Once tottype is loaded or assigned, changing otcd directly would make the
					// key disagree with the referenced object, so the setter throws. Change the
					// tottype property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmby", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string lmby
		{
			get
			{
				return this._lmby;
			}
			set
			{
				if ((this._lmby != value))
				{
					// The same guard applies to the tstdefcfg reference: once it is loaded or
					// assigned, lmby can change only through the tstdefcfg setter.
					if (this._tstdefcfg.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnlmbyChanging(value);
					this.SendPropertyChanging();
					this._lmby = value;
					this.SendPropertyChanged("lmby");
					this.OnlmbyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmva", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string lmva
		{
			get
			{
				return this._lmva;
			}
			set
			{
				if ((this._lmva != value))
				{
					this.OnlmvaChanging(value);
					this.SendPropertyChanging();
					this._lmva = value;
					this.SendPropertyChanged("lmva");
					this.OnlmvaChanged();
				}
			}
		}
		
		/// <summary>
		/// This is an optional text column. Unlike the NOT NULL columns above, it has no
		/// CanBeNull=false, so null maps to SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtx", DbType="VarChar(200)")]
		public string lmtx
		{
			get
			{
				return this._lmtx;
			}
			set
			{
				if ((this._lmtx != value))
				{
					this.OnlmtxChanging(value);
					this.SendPropertyChanging();
					this._lmtx = value;
					this.SendPropertyChanged("lmtx");
					this.OnlmtxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmsc", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string lmsc
		{
			get
			{
				return this._lmsc;
			}
			set
			{
				if ((this._lmsc != value))
				{
					this.OnlmscChanging(value);
					this.SendPropertyChanging();
					this._lmsc = value;
					this.SendPropertyChanged("lmsc");
					this.OnlmscChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,5) but the property is double?. The != on a nullable is lifted,
		/// so null over null is no change, while 2.5 over null is a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxoh", DbType="Decimal(18,5)")]
		public System.Nullable<double> mxoh
		{
			get
			{
				return this._mxoh;
			}
			set
			{
				if ((this._mxoh != value))
				{
					this.OnmxohChanging(value);
					this.SendPropertyChanging();
					this._mxoh = value;
					this.SendPropertyChanged("mxoh");
					this.OnmxohChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mxth", DbType="Decimal(18,5)")]
		public System.Nullable<double> mxth
		{
			get
			{
				return this._mxth;
			}
			set
			{
				if ((this._mxth != value))
				{
					this.OnmxthChanging(value);
					this.SendPropertyChanging();
					this._mxth = value;
					this.SendPropertyChanged("mxth");
					this.OnmxthChanged();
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
					this.OnremkChanging(value);
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
					this.OnremkChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_totlimit", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
		public tottype tottype
		{
			get
			{
				return this._tottype.Entity;
			}
			set
			{
				// Compares by reference. This setter copies otcd from the type and raises no otcd events.
				if ((this._tottype.Entity != value))
				{
					// Raising PropertyChanging before the swap lets a change tracker capture the
					// old reference and key together.
					this.SendPropertyChanging();
					this._tottype.Entity = value;
					this._otcd = (value != null) ? value.otcd : default(string);
					this.SendPropertyChanged("tottype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstdefcfg_totlimit", Storage="_tstdefcfg", ThisKey="lmby", IsForeignKey=true)]
		public tstdefcfg tstdefcfg
		{
			get
			{
				return this._tstdefcfg.Entity;
			}
			set
			{
				// This is a reference comparison, so assigning a different object with the same
				// dfnm still counts as a change and rewrites lmby.
				if ((this._tstdefcfg.Entity != value))
				{
					this.SendPropertyChanging();
					this._tstdefcfg.Entity = value;
					// The key comes from the config's dfnm, and assigning null sets lmby to null.
					// The lmby hooks and events do not run here.
					this._lmby = (value != null) ? value.dfnm : default(string);
					this.SendPropertyChanged("tstdefcfg");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is protected virtual, so a subclass can change how notifications go out.
		/// With no subscribers, both raisers return without doing anything.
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
				// A new PropertyChangedEventArgs is built on each call, carrying the property name
				// so listeners can tell which column or reference changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
