/*
 * Maps one row of dbo.tprfmudtl, keyed by frcd and sqno together, and links it to the tprfmular
 * row whose frcd it holds. Setters follow a fixed order: compare, notify changing, store, notify
 * changed. The frcd value and the tprfmular reference are kept in step. Assigning the reference
 * copies its frcd into this row, and once a reference is loaded or assigned, setting frcd directly
 * throws, so the key can then be moved only by assigning a different tprfmular.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprfmudtl")]
	public class tprfmudtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments, so PropertyChanging listeners are not told which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _frcd;
		
		private int _sqno;
		
		private string _cdtl;
		
		private string _valu;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _cntx;
		
		private string _vatx;
		
		private string _rfid;
		
		private EntityRef<tprfmular> _tprfmular;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tprfmudtl()
		{
			// default(EntityRef) has neither loaded nor assigned an entity, so the frcd setter's
			// guard does not trip until tprfmular is set or loaded.
			this._tprfmular = default(EntityRef<tprfmular>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string frcd
		{
			get
			{
				return this._frcd;
			}
			set
			{
				if ((this._frcd != value))
				{
					// With a parent attached, a changed frcd would name a different row than the
					// attached tprfmular, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead; for example, after
					// attaching a parent whose frcd is "A", setting frcd to "B" throws and nothing
					// is stored.
					if (this._tprfmular.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._frcd = value;
					this.SendPropertyChanged("frcd");
				}
			}
		}
		
		/// <summary>
		/// frcd and sqno form the key together, so several rows can share one frcd and be told
		/// apart by sqno, such as 1, 2 and 3.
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
		
		/// <summary>
		/// cdtl is declared required and may hold up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdtl", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string cdtl
		{
			get
			{
				return this._cdtl;
			}
			set
			{
				if ((this._cdtl != value))
				{
					this.SendPropertyChanging();
					this._cdtl = value;
					this.SendPropertyChanged("cdtl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valu", DbType="VarChar(500)")]
		public string valu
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cntx", DbType="VarChar(500)")]
		public string cntx
		{
			get
			{
				return this._cntx;
			}
			set
			{
				if ((this._cntx != value))
				{
					this.SendPropertyChanging();
					this._cntx = value;
					this.SendPropertyChanged("cntx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vatx", DbType="VarChar(500)")]
		public string vatx
		{
			get
			{
				return this._vatx;
			}
			set
			{
				if ((this._vatx != value))
				{
					this.SendPropertyChanging();
					this._vatx = value;
					this.SendPropertyChanged("vatx");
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
		/// ThisKey=frcd ties the association to this row's frcd column, and IsForeignKey marks this
		/// side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprfmular_tprfmudtl", Storage="_tprfmular", ThisKey="frcd", IsForeignKey=true)]
		public tprfmular tprfmular
		{
			get
			{
				return this._tprfmular.Entity;
			}
			set
			{
				tprfmular previousValue = this._tprfmular.Entity;
				// tprfmular does not overload !=, so this is a reference comparison: assigning the
				// same object again raises nothing.
				if ((previousValue != value))
				{
					this.SendPropertyChanging();
					this._tprfmular.Entity = value;
					// The field is written directly, bypassing the frcd setter and its guard, and
					// only "tprfmular" is reported as changed; assigning null sets frcd to null,
					// and assigning a parent whose frcd is "F01" sets it to "F01".
					this._frcd = (value != null) ? value.frcd : default(string);
					this.SendPropertyChanged("tprfmular");
				}
			}
		}

		/// <summary>
		/// Raised before any column or reference change, with the shared empty-name arguments.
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
#pragma warning restore 1591
