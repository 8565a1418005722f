/*
 * Maps rows of table dbo.tprrstsit to objects for LINQ to SQL, keyed by the pair rlcd and itcd,
 * and links each row to a tprsalitm entity through itcd. Every column setter does nothing when the
 * new value equals the stored one. Otherwise it raises PropertyChanging, writes the backing field,
 * then raises PropertyChanged with the property name, so a listener can see the object both before
 * and after the edit. itcd and the tprsalitm reference are coupled: assigning the reference
 * rewrites itcd, and once the reference has been loaded or assigned, itcd can no longer be set
 * directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprrstsit")]
	public class tprrstsit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is shared by every PropertyChanging event, so
		/// no object is allocated per edit, but listeners cannot learn which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rlcd;
		
		private string _itcd;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		/// <summary>
		/// EntityRef separates "never loaded" from "loaded as null" through
		/// HasLoadedOrAssignedValue, which the itcd setter relies on.
		/// </summary>
		private EntityRef<tprsalitm> _tprsalitm;
		
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public tprrstsit()
		{
			// Starts with nothing loaded or assigned, so itcd stays freely settable until the
			// association is touched.
			this._tprsalitm = default(EntityRef<tprsalitm>);
		}
		
		/// <summary>
		/// The VarChar(10) and NOT NULL limits exist only in this mapping; the setter accepts null
		/// or longer strings without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rlcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rlcd
		{
			get
			{
				return this._rlcd;
			}
			set
			{
				// String != compares values, so assigning an equal string raises no events.
				if ((this._rlcd != value))
				{
					this.SendPropertyChanging();
					this._rlcd = value;
					this.SendPropertyChanged("rlcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					// Changing itcd by itself after the reference is set would make the key
					// disagree with the referenced entity, so the setter throws; change the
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tprsalitm_tprrstsit", Storage="_tprsalitm", ThisKey="itcd", IsForeignKey=true)]
		public tprsalitm tprsalitm
		{
			get
			{
				return this._tprsalitm.Entity;
			}
			set
			{
				object previousValue = this._tprsalitm.Entity;
				// Compares references: assigning the same instance again does nothing, while a
				// different instance with identical values still raises both events.
				if ((previousValue != (object)value))
				{
					this.SendPropertyChanging();
					// The reference is replaced here and itcd follows it.
					this._tprsalitm.Entity = value;
					// Example: assigning a tprsalitm whose itcd is "A1" sets _itcd to "A1", and
					// assigning null sets it to null. The field is written directly, so no "itcd"
					// events fire and the guard in the itcd setter is bypassed.
					this._itcd = (value != null) ? value.itcd : default(string);
					this.SendPropertyChanged("tprsalitm");
				}
			}
		}
		
		/// <summary>
		/// Runs before the field is written, so a listener still sees the old value.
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
