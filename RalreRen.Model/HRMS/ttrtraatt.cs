/*
 * Maps rows of the dbo.ttrtraatt table to a LINQ to SQL entity with a two-column key (trcd plus
 * emno) and a many-to-one reference to a ttrtraing row through trcd. Each column setter does
 * nothing when the new value equals the old one. Otherwise it raises PropertyChanging, writes the
 * field, then raises PropertyChanged with the property name, which is what lets a DataContext
 * track edits. The trcd property and the ttrtraing reference share the _trcd field, and once the
 * reference is loaded or assigned, trcd can only change by assigning a new ttrtraing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	/// <summary>
	/// Both trcd and emno carry IsPrimaryKey, so a row is identified by the pair: two instances
	/// with the same trcd and different emno are separate rows.
	/// </summary>
	[Table(Name="dbo.ttrtraatt")]
	public class ttrtraatt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Private fields
		private string _trcd;
		
		private string _emno;
		
		private string _isrg;
		
		private string _rgur;
		
		private Nullable<System.DateTime> _rgtm;
		
		private string _isat;
		
		private string _remk;
		
		private string _lmur;
		
		private Nullable<System.DateTime> _lmtm;
		
		private string _rfid;

		/// <summary>
		/// Its HasLoadedOrAssignedValue flag is what the trcd setter checks before allowing a
		/// direct key change.
		/// </summary>
		private EntityRef<ttrtraing> _ttrtraing;
		#endregion

		public ttrtraatt()
		{
			_ttrtraing = default(EntityRef<ttrtraing>);
		}


		#region Public fields
		[Column(Storage="_trcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string trcd
		{
			get
			{
				return this._trcd;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// never reaches the foreign-key check.
				if ((this._trcd != value))
				{
					// Once the reference has been loaded (even to null) or assigned, a direct key
					// change would leave _trcd and the referenced entity disagreeing, so it
					// throws; change the reference through ttrtraing instead.
					if (this._ttrtraing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging must fire while the old value is still in the field, so a
					// listening tracker can still see the original before the write.
					this.SendPropertyChanging();
					this._trcd = value;
					this.SendPropertyChanged("trcd");
				}
			}
		}
		
		[Column(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[Column(Storage="_isrg", DbType="VarChar(1)")]
		public string isrg
		{
			get
			{
				return this._isrg;
			}
			set
			{
				if ((this._isrg != value))
				{
					this.SendPropertyChanging();
					this._isrg = value;
					this.SendPropertyChanged("isrg");
				}
			}
		}
		
		[Column(Storage="_rgur", DbType="VarChar(64)")]
		public string rgur
		{
			get
			{
				return this._rgur;
			}
			set
			{
				if ((this._rgur != value))
				{
					this.SendPropertyChanging();
					this._rgur = value;
					this.SendPropertyChanged("rgur");
				}
			}
		}
		
		[Column(Storage="_rgtm", DbType="DateTime")]
		public Nullable<System.DateTime> rgtm
		{
			get
			{
				return this._rgtm;
			}
			set
			{
				// Lifted comparison on Nullable<DateTime>: null to null is equal and raises
				// nothing, while null to a date or a date to null counts as a change.
				if ((this._rgtm != value))
				{
					this.SendPropertyChanging();
					this._rgtm = value;
					this.SendPropertyChanged("rgtm");
				}
			}
		}
		
		[Column(Storage="_isat", DbType="VarChar(1)")]
		public string isat
		{
			get
			{
				return this._isat;
			}
			set
			{
				if ((this._isat != value))
				{
					this.SendPropertyChanging();
					this._isat = value;
					this.SendPropertyChanged("isat");
				}
			}
		}
		
		[Column(Storage="_remk", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._remk = value;
					this.SendPropertyChanged("remk");
				}
			}
		}
		
		[Column(Storage="_lmur", DbType="VarChar(64)")]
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
		
		[Column(Storage="_lmtm", DbType="DateTime")]
		public Nullable<System.DateTime> lmtm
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
		
		[Column(Storage="_rfid", DbType="VarChar(64)")]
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
		/// Many-to-one link to the course through trcd. This setter replaces the entity reference
		/// and copies its trcd.
		/// </summary>
		[Association(Name="ttrtraing_ttrtraatt", Storage="_ttrtraing", ThisKey="trcd", IsForeignKey=true)]
		public ttrtraing ttrtraing
		{
			get
			{
				return this._ttrtraing.Entity;
			}
			set
			{
				if ((this._ttrtraing.Entity != value))
				{
					this.SendPropertyChanging();
					this._ttrtraing.Entity = value;
					// Writes the field directly rather than through the trcd setter, so no trcd
					// events are raised and the foreign-key guard is not hit; a null entity clears
					// trcd to null.
					this._trcd = (value != null) ? value.trcd : default(string);
					this.SendPropertyChanged("ttrtraing");
				}
			}
		}
		#endregion

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion INotifyPropertyChanging Members

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Protected methods for INotifyPropertyChanging

		/// <summary>
		/// Handlers always receive the shared empty-name argument, so they learn that this entity
		/// is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument is built on each call with the exact name passed in; the association
		/// setter passes ttrtraing, not trcd, although _trcd changes too.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion Protected methods for INotifyPropertyChanging
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
