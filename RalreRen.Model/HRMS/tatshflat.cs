/*
 * Maps dbo.tatshflat rows for LINQ to SQL: each object is identified by sfcd together with letm,
 * and sfcd doubles as the foreign key to tatshift. Setters skip equal values and otherwise wrap
 * the field write between PropertyChanging and PropertyChanged, so change tracking sees the old
 * and the new state. The key can be set either directly or through the tatshift reference, but the
 * direct route is closed once the reference holds a value.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatshflat")]
	public class tatshflat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sfcd;
		
		private int _letm;
		
		private int _lact;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// Left at its default so nothing counts as loaded or assigned; in that state sfcd may be
		/// set freely, for example while building a new row before attaching a shift.
		/// </summary>
		private EntityRef<tatshift> _tatshift;
		
		public tatshflat()
		{
			this._tatshift = default(EntityRef<tatshift>);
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
					// Keeps the sfcd column and the referenced shift in agreement; to change the
					// key once a shift is present, assign tatshift instead, which copies the
					// shift's own sfcd.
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
		/// Second half of the composite key: two rows may share sfcd only if their letm differs, so
		/// (sfcd "A", letm 1) and (sfcd "A", letm 2) are distinct objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_letm", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int letm
		{
			get
			{
				return this._letm;
			}
			set
			{
				if ((this._letm != value))
				{
					this.SendPropertyChanging();
					this._letm = value;
					this.SendPropertyChanged("letm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lact", DbType="Int NOT NULL")]
		public int lact
		{
			get
			{
				return this._lact;
			}
			set
			{
				if ((this._lact != value))
				{
					this.SendPropertyChanging();
					this._lact = value;
					this.SendPropertyChanged("lact");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatshift_tatshflat", Storage="_tatshift", ThisKey="sfcd", IsForeignKey=true)]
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
					// The reference, sfcd and the events change here.
					this.SendPropertyChanging();
					this._tatshift.Entity = value;
					// Taking sfcd from the assigned shift keeps the foreign-key column in step
					// with the reference; with null the column becomes null.
					this._sfcd = (value != null) ? value.sfcd : default(string);
					this.SendPropertyChanged("tatshift");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// PropertyChanging is raised only when a handler is attached, and always with the shared
		/// args, so handlers cannot tell which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
