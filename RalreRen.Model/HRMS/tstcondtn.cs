/*
 * Maps one row of dbo.tstcondtn, keyed by cdno, with LINQ to SQL change notification. Each setter
 * ignores a value equal to the current one; otherwise it raises PropertyChanging, stores the value
 * and raises PropertyChanged with the property name. The class has no associations to other
 * entities.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstcondtn")]
	public class tstcondtn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name arguments object is shared by every PropertyChanging event of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cdno;
		
		private string _cdnm;

		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _cdtx;
		
		private string _urid;		

		private string _dscr;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public tstcondtn()
		{
		}
		
		/// <summary>
		/// cdno alone is the primary key and is declared non-null, up to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cdno
		{
			get
			{
				return this._cdno;
			}
			set
			{
				if ((this._cdno != value))
				{
					this.SendPropertyChanging();
					this._cdno = value;
					this.SendPropertyChanged("cdno");
				}
			}
		}
		
		/// <summary>
		/// cdnm is declared required, up to 64 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdnm", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string cdnm
		{
			get
			{
				return this._cdnm;
			}
			set
			{
				if ((this._cdnm != value))
				{
					this.SendPropertyChanging();
					this._cdnm = value;
					this.SendPropertyChanged("cdnm");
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
		/// CanBeNull=false declares cdtx as required to the mapping; it holds up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdtx", DbType="VarChar(500)", CanBeNull=false)]
		public string cdtx
		{
			get
			{
				return this._cdtx;
			}
			set
			{
				if ((this._cdtx != value))
				{
					this.SendPropertyChanging();
					this._cdtx = value;
					this.SendPropertyChanged("cdtx");
				}
			}
		}
		
		/// <summary>
		/// Property ownr is backed by field _urid, which is the Storage the mapping reads and
		/// writes; change notifications use the name ownr, not the field's name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_urid", DbType="VarChar(64) NOT NULL")]
		public string ownr
		{
			get
			{
				return this._urid;
			}
			set
			{
				if ((this._urid != value))
				{
					this.SendPropertyChanging();
					this._urid = value;
					this.SendPropertyChanged("ownr");
				}
			}
		}

		/// <summary>
		/// dscr is optional text of up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dscr", DbType="VarChar(200)")]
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Listeners receive the public name, such as "ownr" when the _urid column changes.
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
