/*
 * Maps each row of dbo.tatshift to an object for LINQ to SQL, identified by sfcd alone; tatshfely,
 * tatshflat and tatshfott rows point to it through their own sfcd column. The class holds only
 * column properties and no association back to those rows, so it keeps no EntityRef state and its
 * sfcd setter has no foreign-key guard. Every setter follows one pattern: an equal value returns
 * early, otherwise PropertyChanging is raised, the field is written and PropertyChanged is raised
 * with the property name.
 */
#pragma warning disable 1591

namespace RalreRen.Model.HRMS {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatshift")]
	public class tatshift : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across instances and sent with every PropertyChanging event; its empty name means
		/// the event does not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _sfcd;
		
		private string _sfname;
		
		private System.Nullable<long> _miot;
		
		private string _nots;
		
		private string _eati;
		
		private string _lcty;
		
		private System.Nullable<long> _latm;
		
		private string _lato;
		
		private System.Nullable<long> _altm;
		
		private string _bken;
		
		private string _bked;
		
		private string _bker;
		
		private string _btst;
		
		private string _bser;
		
		private string _ecty;
		
		private System.Nullable<long> _eatm;
		
		private string _tmin;
		
		private string _tmot;
		
		private System.Nullable<long> _otun;
		
		private System.Nullable<long> _rttm1;
		
		private System.Nullable<long> _rttm2;
		
		private string _r1st;
		
		private string _r1ed;
		
		private string _r2st;
		
		private string _r2ed;
		
		private System.Nullable<long> _aotm;
		
		private string _ifio;
		
		/// <summary>
		/// wkda and wkhr are the only numeric fields that are not nullable, so on a new object they
		/// read 0 until a row is loaded or a value is set.
		/// </summary>
		private double _wkda;
		
		private double _wkhr;
		
		private string _remk;
		
		private System.Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _igrl;
		
		private string _igbl;
		
		private string _rfid;
		
		/// <summary>
		/// Nothing to set up: unlike the child entities, there is no EntityRef field to initialize.
		/// </summary>
		public tatshift()
		{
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
				// No reference guard here, since nothing in this class points elsewhere; changing
				// sfcd does not touch the sfcd stored in child objects, so they keep the old key
				// unless updated too.
				if ((this._sfcd != value))
				{
					this.SendPropertyChanging();
					this._sfcd = value;
					this.SendPropertyChanged("sfcd");
				}
			}
		}
		
		/// <summary>
		/// The column name defaults to the property name sfnm; Storage only names the field
		/// _sfname, which LINQ to SQL fills directly when reading rows, without going through this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sfname", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string sfnm
		{
			get
			{
				return this._sfname;
			}
			set
			{
				if ((this._sfname != value))
				{
					this.SendPropertyChanging();
					this._sfname = value;
					this.SendPropertyChanged("sfnm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_miot", DbType="Int")]
		public System.Nullable<long> miot
		{
			get
			{
				return this._miot;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and null against any number as
				// different, so going from null to 0 raises both events while null to null raises
				// none.
				if ((this._miot != value))
				{
					this.SendPropertyChanging();
					this._miot = value;
					this.SendPropertyChanged("miot");
				}
			}
		}
		
		/// <summary>
		/// nots, eati, lato, bked, btst, tmin, tmot and the r1/r2 start and end columns are
		/// VarChar(10) strings; nothing in this class parses or checks their format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nots", DbType="VarChar(10)")]
		public string nots
		{
			get
			{
				return this._nots;
			}
			set
			{
				if ((this._nots != value))
				{
					this.SendPropertyChanging();
					this._nots = value;
					this.SendPropertyChanged("nots");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eati", DbType="VarChar(10)")]
		public string eati
		{
			get
			{
				return this._eati;
			}
			set
			{
				if ((this._eati != value))
				{
					this.SendPropertyChanging();
					this._eati = value;
					this.SendPropertyChanged("eati");
				}
			}
		}
		
		/// <summary>
		/// A VarChar(1) column: it holds a single character, or null since the mapping allows it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcty", DbType="VarChar(1)")]
		public string lcty
		{
			get
			{
				return this._lcty;
			}
			set
			{
				if ((this._lcty != value))
				{
					this.SendPropertyChanging();
					this._lcty = value;
					this.SendPropertyChanged("lcty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latm", DbType="Int")]
		public System.Nullable<long> latm
		{
			get
			{
				return this._latm;
			}
			set
			{
				if ((this._latm != value))
				{
					this.SendPropertyChanging();
					this._latm = value;
					this.SendPropertyChanged("latm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lato", DbType="VarChar(10)")]
		public string lato
		{
			get
			{
				return this._lato;
			}
			set
			{
				if ((this._lato != value))
				{
					this.SendPropertyChanging();
					this._lato = value;
					this.SendPropertyChanged("lato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_altm", DbType="Int")]
		public System.Nullable<long> altm
		{
			get
			{
				return this._altm;
			}
			set
			{
				if ((this._altm != value))
				{
					this.SendPropertyChanging();
					this._altm = value;
					this.SendPropertyChanged("altm");
				}
			}
		}
		
		/// <summary>
		/// Like sfcd and sfnm, bken is declared NOT NULL with CanBeNull=false, so a new row needs a
		/// value here before it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bken", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string bken
		{
			get
			{
				return this._bken;
			}
			set
			{
				if ((this._bken != value))
				{
					this.SendPropertyChanging();
					this._bken = value;
					this.SendPropertyChanged("bken");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bked", DbType="VarChar(10)")]
		public string bked
		{
			get
			{
				return this._bked;
			}
			set
			{
				if ((this._bked != value))
				{
					this.SendPropertyChanging();
					this._bked = value;
					this.SendPropertyChanged("bked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bker", DbType="VarChar(1)")]
		public string bker
		{
			get
			{
				return this._bker;
			}
			set
			{
				if ((this._bker != value))
				{
					this.SendPropertyChanging();
					this._bker = value;
					this.SendPropertyChanged("bker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btst", DbType="VarChar(10)")]
		public string btst
		{
			get
			{
				return this._btst;
			}
			set
			{
				if ((this._btst != value))
				{
					this.SendPropertyChanging();
					this._btst = value;
					this.SendPropertyChanged("btst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bser", DbType="VarChar(1)")]
		public string bser
		{
			get
			{
				return this._bser;
			}
			set
			{
				if ((this._bser != value))
				{
					this.SendPropertyChanging();
					this._bser = value;
					this.SendPropertyChanged("bser");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the value as required in the mapping, even though the DbType
		/// string does not say NOT NULL. tmin, tmot and ifio are mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ecty", DbType="VarChar(1)", CanBeNull=false)]
		public string ecty
		{
			get
			{
				return this._ecty;
			}
			set
			{
				if ((this._ecty != value))
				{
					this.SendPropertyChanging();
					this._ecty = value;
					this.SendPropertyChanged("ecty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eatm", DbType="Int")]
		public System.Nullable<long> eatm
		{
			get
			{
				return this._eatm;
			}
			set
			{
				if ((this._eatm != value))
				{
					this.SendPropertyChanging();
					this._eatm = value;
					this.SendPropertyChanged("eatm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tmin", DbType="VarChar(10)", CanBeNull=false)]
		public string tmin
		{
			get
			{
				return this._tmin;
			}
			set
			{
				if ((this._tmin != value))
				{
					this.SendPropertyChanging();
					this._tmin = value;
					this.SendPropertyChanged("tmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tmot", DbType="VarChar(10)", CanBeNull=false)]
		public string tmot
		{
			get
			{
				return this._tmot;
			}
			set
			{
				if ((this._tmot != value))
				{
					this.SendPropertyChanging();
					this._tmot = value;
					this.SendPropertyChanged("tmot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otun", DbType="Int")]
		public System.Nullable<long> otun
		{
			get
			{
				return this._otun;
			}
			set
			{
				if ((this._otun != value))
				{
					this.SendPropertyChanging();
					this._otun = value;
					this.SendPropertyChanged("otun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rttm1", DbType="Int")]
		public System.Nullable<long> rttm1
		{
			get
			{
				return this._rttm1;
			}
			set
			{
				if ((this._rttm1 != value))
				{
					this.SendPropertyChanging();
					this._rttm1 = value;
					this.SendPropertyChanged("rttm1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rttm2", DbType="Int")]
		public System.Nullable<long> rttm2
		{
			get
			{
				return this._rttm2;
			}
			set
			{
				if ((this._rttm2 != value))
				{
					this.SendPropertyChanging();
					this._rttm2 = value;
					this.SendPropertyChanged("rttm2");
				}
			}
		}
		
		/// <summary>
		/// r1st and r1ed, and r2st and r2ed below, are separate columns; the mapping sets no rule
		/// between them or with rttm1 and rttm2, so any ordering or pairing is up to the code that
		/// fills them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r1st", DbType="VarChar(10)")]
		public string r1st
		{
			get
			{
				return this._r1st;
			}
			set
			{
				if ((this._r1st != value))
				{
					this.SendPropertyChanging();
					this._r1st = value;
					this.SendPropertyChanged("r1st");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r1ed", DbType="VarChar(10)")]
		public string r1ed
		{
			get
			{
				return this._r1ed;
			}
			set
			{
				if ((this._r1ed != value))
				{
					this.SendPropertyChanging();
					this._r1ed = value;
					this.SendPropertyChanged("r1ed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r2st", DbType="VarChar(10)")]
		public string r2st
		{
			get
			{
				return this._r2st;
			}
			set
			{
				if ((this._r2st != value))
				{
					this.SendPropertyChanging();
					this._r2st = value;
					this.SendPropertyChanged("r2st");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r2ed", DbType="VarChar(10)")]
		public string r2ed
		{
			get
			{
				return this._r2ed;
			}
			set
			{
				if ((this._r2ed != value))
				{
					this.SendPropertyChanging();
					this._r2ed = value;
					this.SendPropertyChanged("r2ed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aotm", DbType="Int")]
		public System.Nullable<long> aotm
		{
			get
			{
				return this._aotm;
			}
			set
			{
				if ((this._aotm != value))
				{
					this.SendPropertyChanging();
					this._aotm = value;
					this.SendPropertyChanged("aotm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifio", DbType="VarChar(1)", CanBeNull=false)]
		public string ifio
		{
			get
			{
				return this._ifio;
			}
			set
			{
				if ((this._ifio != value))
				{
					this.SendPropertyChanging();
					this._ifio = value;
					this.SendPropertyChanged("ifio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wkda", DbType="Decimal(18,5) NOT NULL")]
		public double wkda
		{
			get
			{
				return this._wkda;
			}
			set
			{
				// The plain != on doubles means NaN never equals the stored field, so assigning
				// NaN raises both events every time; +0.0 and -0.0 compare equal, so switching
				// between them raises nothing.
				if ((this._wkda != value))
				{
					this.SendPropertyChanging();
					this._wkda = value;
					this.SendPropertyChanged("wkda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wkhr", DbType="Decimal(18,5) NOT NULL")]
		public double wkhr
		{
			get
			{
				return this._wkhr;
			}
			set
			{
				if ((this._wkhr != value))
				{
					this.SendPropertyChanging();
					this._wkhr = value;
					this.SendPropertyChanged("wkhr");
				}
			}
		}
		
		/// <summary>
		/// The only wide free-text column here, up to 200 characters; nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// The nullable comparison checks both HasValue and the date, so setting the same instant
		/// twice raises no events, while clearing a set value to null raises both.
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
		
		/// <summary>
		/// lmur, igrl, igbl and rfid are nullable strings with the same setter pattern; strings
		/// compare by content, so assigning an equal but separate string instance raises no events.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_igrl", DbType="VarChar(1)")]
		public string igrl
		{
			get
			{
				return this._igrl;
			}
			set
			{
				if ((this._igrl != value))
				{
					this.SendPropertyChanging();
					this._igrl = value;
					this.SendPropertyChanged("igrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_igbl", DbType="VarChar(1)")]
		public string igbl
		{
			get
			{
				return this._igbl;
			}
			set
			{
				if ((this._igbl != value))
				{
					this.SendPropertyChanging();
					this._igbl = value;
					this.SendPropertyChanged("igbl");
				}
			}
		}
		
		/// <summary>
		/// rfid has the same VarChar(64) mapping in the three child tables as well.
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
		
		/// <summary>
		/// Handlers attached here receive every change raised by the setters; a DataContext
		/// subscribes to these events to learn which objects were modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires only when a handler exists; because of the shared empty args, a tracker can only
		/// note that the object is about to change, not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new args carrying the exact property name, for example "sfnm" for
		/// the field _sfname.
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
