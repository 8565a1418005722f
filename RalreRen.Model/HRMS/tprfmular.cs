/*
 * Maps one row of dbo.tprfmular, keyed by frcd alone; tprfmudtl rows point back at it through
 * their own frcd. Every setter skips an unchanged value and otherwise raises PropertyChanging,
 * stores the value and raises PropertyChanged with the property's name. The class holds no
 * reference or collection of its tprfmudtl rows. Those rows are reached through queries on their
 * table or through each child's tprfmular property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tprfmular")]
	public class tprfmular : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name arguments object is shared by all PropertyChanging events of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _frcd;
		
		private string _frnm;
		
		private string _dscr;
		
		private string _isum;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tprfmular()
		{
		}
		
		/// <summary>
		/// Changing frcd here does not alter the frcd held by tprfmudtl objects that reference this
		/// one; each keeps the value it copied when the reference was assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._frcd = value;
					this.SendPropertyChanged("frcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frnm", DbType="VarChar(64)")]
		public string frnm
		{
			get
			{
				return this._frnm;
			}
			set
			{
				if ((this._frnm != value))
				{
					this.SendPropertyChanging();
					this._frnm = value;
					this.SendPropertyChanged("frnm");
				}
			}
		}
		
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
		
		/// <summary>
		/// Property chfn reads and writes field _isum, which is also the Storage the mapping uses;
		/// notifications carry the name chfn, so bindings and listeners must use chfn rather than
		/// the field's name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isum", DbType="VarChar(10)")]
		public string chfn
		{
			get
			{
				return this._isum;
			}
			set
			{
				if ((this._isum != value))
				{
					this.SendPropertyChanging();
					this._isum = value;
					this.SendPropertyChanged("chfn");
				}
			}
		}
		
		/// <summary>
		/// lmtm is nullable, so null stands for no value in the DateTime column.
		/// </summary>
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
		/// The string passed in is the public property name, so for the _isum column listeners
		/// receive "chfn".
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
