/*
 * Maps one row of dbo.tstaldlyb, identified by adid alone, to a change-tracked object with no
 * references to other tables. Each property stores into its own field. When the value differs, the
 * setter raises PropertyChanging, writes the field, then raises PropertyChanged naming the
 * property. None of the setters validates its value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalreRen.Model.HRMS
{
	[Table(Name="dbo.tstaldlyb")]
	public class tstaldlyb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _adid;

		private string _subj;

		private string _reci;

		private string _bdtx;

		private string _alst;

		private string _gpid;

		private System.Nullable<System.DateTime> _crtm;

		private System.Nullable<System.DateTime> _setm;

		private string _mtyp;

		private System.Nullable<System.DateTime> _extm;

		private string _crur;

		/// <summary>
		/// No initialisation is needed: there are no entity references, so no setter carries a
		/// foreign-key guard.
		/// </summary>
		public tstaldlyb()
		{
		}

		/// <summary>
		/// The single-column primary key, VarChar(64) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adid", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string adid
		{
			get
			{
				return this._adid;
			}
			set
			{
				if ((this._adid != value))
				{
					this.SendPropertyChanging();
					this._adid = value;
					this.SendPropertyChanged("adid");
				}
			}
		}

		/// <summary>
		/// The setter does not check length against VarChar(250); any limit is applied by the
		/// database when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subj", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string subj
		{
			get
			{
				return this._subj;
			}
			set
			{
				if ((this._subj != value))
				{
					this.SendPropertyChanging();
					this._subj = value;
					this.SendPropertyChanged("subj");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reci", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string reci
		{
			get
			{
				return this._reci;
			}
			set
			{
				if ((this._reci != value))
				{
					this.SendPropertyChanging();
					this._reci = value;
					this.SendPropertyChanged("reci");
				}
			}
		}

		/// <summary>
		/// bdtx is the longest column, VarChar(5000), and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bdtx", DbType="VarChar(5000)")]
		public string bdtx
		{
			get
			{
				return this._bdtx;
			}
			set
			{
				if ((this._bdtx != value))
				{
					this.SendPropertyChanging();
					this._bdtx = value;
					this.SendPropertyChanged("bdtx");
				}
			}
		}

		/// <summary>
		/// alst is required, mapped NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alst", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string alst
		{
			get
			{
				return this._alst;
			}
			set
			{
				if ((this._alst != value))
				{
					this.SendPropertyChanging();
					this._alst = value;
					this.SendPropertyChanged("alst");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpid", DbType="VarChar(64)")]
		public string gpid
		{
			get
			{
				return this._gpid;
			}
			set
			{
				if ((this._gpid != value))
				{
					this.SendPropertyChanging();
					this._gpid = value;
					this.SendPropertyChanged("gpid");
				}
			}
		}

		/// <summary>
		/// crtm, setm and extm are nullable, and their setters use lifted comparison, so null
		/// replacing null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> crtm
		{
			get
			{
				return this._crtm;
			}
			set
			{
				if ((this._crtm != value))
				{
					this.SendPropertyChanging();
					this._crtm = value;
					this.SendPropertyChanged("crtm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_setm", DbType="DateTime")]
		public System.Nullable<System.DateTime> setm
		{
			get
			{
				return this._setm;
			}
			set
			{
				if ((this._setm != value))
				{
					this.SendPropertyChanging();
					this._setm = value;
					this.SendPropertyChanged("setm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mtyp", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string mtyp
		{
			get
			{
				return this._mtyp;
			}
			set
			{
				if ((this._mtyp != value))
				{
					this.SendPropertyChanging();
					this._mtyp = value;
					this.SendPropertyChanged("mtyp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extm", DbType="DateTime")]
		public System.Nullable<System.DateTime> extm
		{
			get
			{
				return this._extm;
			}
			set
			{
				if ((this._extm != value))
				{
					this.SendPropertyChanging();
					this._extm = value;
					this.SendPropertyChanged("extm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crur", DbType="VarChar(64)", CanBeNull=false)]
		public string crur
		{
			get
			{
				return this._crur;
			}
			set
			{
				if ((this._crur != value))
				{
					this.SendPropertyChanging();
					this._crur = value;
					this.SendPropertyChanged("crur");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before its write, so a listener can capture the old state first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object carrying the changed property's name is built for each notification.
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
