/*
 * Maps one row of dbo.tprcstalc, keyed by emno, sqno, perd and rnno together, to a change-tracked
 * object. Column setters ignore equal values; otherwise they raise PropertyChanging, write the
 * field, then raise PropertyChanged. Four reference properties sit on itcd, crcd and cccd, and two
 * of them, tprpubrst and tbscosctr, share cccd. A key setter throws once any reference built on
 * that key is loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tprcstalc")]
	public class tprcstalc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;

		private int _sqno;

		private string _perd;

		private string _rnno;

		private string _itcd;

		private string _cccd;

		private string _pkty;

		private string _crcd;

		private System.Nullable<double> _amnt;

		private string _rfid;

		private EntityRef<tprpubrst> _tprpubrst;

		private EntityRef<tprsalitm> _tprsalitm;

		private EntityRef<tbscurncy> _tbscurncy;

		private EntityRef<tbscosctr> _tbscosctr;

		/// <summary>
		/// All four references start empty, so itcd, cccd and crcd can be set freely on a new
		/// object.
		/// </summary>
		public tprcstalc()
		{
			this._tprpubrst = default(EntityRef<tprpubrst>);
			this._tprsalitm = default(EntityRef<tprsalitm>);
			this._tbscurncy = default(EntityRef<tbscurncy>);
			this._tbscosctr = default(EntityRef<tbscosctr>);
		}

		/// <summary>
		/// No association uses emno here, so its setter has no reference guard.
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
		/// perd is part of the four-column key and, like rnno, is mapped NOT NULL with
		/// CanBeNull=false.
		/// </summary>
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
					// Changing itcd is refused once tprsalitm is loaded or assigned; assign the
					// tprsalitm property instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cccd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string cccd
		{
			get
			{
				return this._cccd;
			}
			set
			{
				if ((this._cccd != value))
				{
					// Two associations use cccd as their key, tprpubrst and tbscosctr. A loaded
					// or assigned reference of either makes this setter throw.
					if (this._tprpubrst.HasLoadedOrAssignedValue || this._tbscosctr.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cccd = value;
					this.SendPropertyChanged("cccd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkty", DbType="VarChar(10)")]
		public string pkty
		{
			get
			{
				return this._pkty;
			}
			set
			{
				if ((this._pkty != value))
				{
					this.SendPropertyChanging();
					this._pkty = value;
					this.SendPropertyChanged("pkty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					// crcd is the required key into tbscurncy; after that reference is present,
					// only the tbscurncy property can change it.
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

		/// <summary>
		/// The value is held as a nullable double while the column is Decimal(18,5); the two are
		/// converted when rows are read and written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amnt", DbType="Decimal(18,5)")]
		public System.Nullable<double> amnt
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
		/// Links to tprpubrst through cccd, but the member copied from that entity is rscd.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprpubrst_tprcstalc", Storage="_tprpubrst", ThisKey="cccd", IsForeignKey=true)]
		public tprpubrst tprpubrst
		{
			get
			{
				return this._tprpubrst.Entity;
			}
			set
			{
				if ((this._tprpubrst.Entity != value))
				{
					this.SendPropertyChanging();
					this._tprpubrst.Entity = value;
					// The last reference assigned decides what cccd holds. For example, assigning
					// a tprpubrst with rscd "A" and then a tbscosctr with cccd "B" leaves cccd as
					// "B", with both references assigned. A null value clears cccd to null.
					this._cccd = (value != null) ? value.rscd : default(string);
					this.SendPropertyChanged("tprpubrst");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprcstalc", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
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
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscurncy_tprcstalc", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					// As with the other references, the currency code is written to the field
					// directly, and only "tbscurncy" is reported as changed.
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscosctr_tprcstalc", Storage="_tbscosctr", ThisKey="cccd", IsForeignKey=true)]
		public tbscosctr tbscosctr
		{
			get
			{
				return this._tbscosctr.Entity;
			}
			set
			{
				if ((this._tbscosctr.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbscosctr.Entity = value;
					// Assigning this reference also locks cccd, because the cccd setter checks
					// both tprpubrst and tbscosctr.
					this._cccd = (value != null) ? value.cccd : default(string);
					this.SendPropertyChanged("tbscosctr");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before its write, and does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Reports the property name, so listeners see "cccd" whichever reference set it.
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
