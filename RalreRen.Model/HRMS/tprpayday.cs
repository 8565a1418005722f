/*
 * Maps one row of dbo.tprpayday, keyed by pdcd, for LINQ to SQL change tracking. A setter raises
 * PropertyChanging before and PropertyChanged after storing a value, and only when the value
 * differs from the current one. The class has no associations.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprpayday")]
	public class tprpayday : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The shared empty-name arguments mean PropertyChanging never names the property about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _pdcd;
		
		private int _padt;
		
		private string _dscr;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tprpayday()
		{
		}
		
		/// <summary>
		/// pdcd alone is the primary key and is declared non-null, up to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pdcd
		{
			get
			{
				return this._pdcd;
			}
			set
			{
				if ((this._pdcd != value))
				{
					this.SendPropertyChanging();
					this._pdcd = value;
					this.SendPropertyChanged("pdcd");
				}
			}
		}
		
		/// <summary>
		/// padt is a non-nullable int, so a new object holds 0, and 0 is what is stored if it is
		/// never assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_padt", DbType="Int")]
		public int padt
		{
			get
			{
				return this._padt;
			}
			set
			{
				// Ints compare by value: setting 15 while 15 is held raises no events.
				if ((this._padt != value))
				{
					this.SendPropertyChanging();
					this._padt = value;
					this.SendPropertyChanged("padt");
				}
			}
		}
		
		/// <summary>
		/// dscr is optional text of up to 64 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dscr", DbType="VarChar(64)")]
		public string dscr
		{
			get
			{
				return this._dscr;
			}
			set
			{
				if ((this._dscr != value))
				{
					this.SendPropertyChanging();
					this._dscr = value;
					this.SendPropertyChanged("dscr");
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
		
		/// <summary>
		/// This is mapped as nullable, like the column, and a new object starts with null.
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
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Listeners get the property name, for example "padt" after padt changes from 0 to 15.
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
#pragma warning restore 1591
