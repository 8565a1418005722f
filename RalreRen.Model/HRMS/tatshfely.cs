/*
 * Maps each row of dbo.tatshfely to an object that LINQ to SQL can query and track, keyed by the
 * pair sfcd and eotm, with sfcd also pointing at one tatshift row. Every setter returns early on
 * an equal value; otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged, which is how a DataContext notices edits. The key sfcd is held twice, as the
 * column and as the tatshift reference, and the setters keep the two from drifting apart.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatshfely")]
	public class tatshfely : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once and shared by all instances; its empty name tells PropertyChanging
		/// listeners that something is about to change without saying which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sfcd;
		
		private int _eotm;
		
		private int _eact;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private EntityRef<tatshift> _tatshift;
		
		public tatshfely()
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
					// Once the reference has been loaded or assigned, a direct key edit would
					// contradict it, so it is refused; for example, with tatshift loaded as shift
					// "A", setting sfcd to "B" throws, while setting "A" again is skipped by the
					// equality check above.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eotm", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int eotm
		{
			get
			{
				return this._eotm;
			}
			set
			{
				if ((this._eotm != value))
				{
					this.SendPropertyChanging();
					this._eotm = value;
					this.SendPropertyChanged("eotm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eact", DbType="Int NOT NULL")]
		public int eact
		{
			get
			{
				return this._eact;
			}
			set
			{
				if ((this._eact != value))
				{
					this.SendPropertyChanging();
					this._eact = value;
					this.SendPropertyChanged("eact");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tatshift_tatshfely", Storage="_tatshift", ThisKey="sfcd", IsForeignKey=true)]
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
					// This replaces the referenced entity, copies its sfcd and raises the events.
					this.SendPropertyChanging();
					this._tatshift.Entity = value;
					// Assigning null leaves sfcd null, and the reference now counts as assigned,
					// so a later direct sfcd edit still throws; a new key has to come through
					// another tatshift.
					this._sfcd = (value != null) ? value.sfcd : default(string);
					this.SendPropertyChanged("tatshift");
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
		/// Listeners receive "tatshift" when the reference is replaced, not "sfcd", even though
		/// that field changes in the same step.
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
