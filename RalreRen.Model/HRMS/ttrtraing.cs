/*
 * Maps rows of dbo.ttrtraing to a LINQ to SQL entity keyed by trcd, with many-to-one references to
 * tbscurncy through crcd and to tbstratyp through ttcd, and a one-to-one reference to a ttrtrarst
 * row matched on trcd. Column setters share one pattern: skip equal values, raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property name. The crcd
 * and ttcd setters refuse changes once their reference is loaded or assigned, while the reference
 * setters rewrite those key fields themselves. The ttrtrarsts setter also sets the other entity's
 * ttrtraing property so both sides stay paired.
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
	/// trcd is the only primary-key column; ttrtraatt rows refer to it through their own trcd,
	/// though no member here points back to them.
	/// </summary>
	[Table(Name="dbo.ttrtraing")]
	public class ttrtraing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Private fields
		private string _trcd;
		
		private string _crcd;
		
		private string _ttcd;

		private string _orga;
		
		private string _tchr;
		
		private Nullable<System.DateTime> _stdt;
		
		private Nullable<System.DateTime> _endt;
		
		private Nullable<System.DateTime> _redt;
		
		private string _cunm;
		
		private string _natu;
		
		private string _loca;
		
		private Nullable<double> _ctpw;
		
		private Nullable<double> _tttm;
		
		private string _paby;
		
		private Nullable<double> _cufe;
		
		private string _bnag;
		
		private Nullable<double> _tmpe;
		
		private string _tget;
		
		private string _remk;
		
		private string _incm;
		
		private string _isce;
		
		private string _cenm;
		
		private string _isnm;
		
		private Nullable<System.DateTime> _ceid;
		
		private Nullable<System.DateTime> _ceed;
		
		private Nullable<System.DateTime> _cexd;
		
		private string _ctcd;
		
		private string _issk;
		
		private string _skty;
		
		private string _sknm;
		
		private string _skle;
		
		private string _ispb;
		
		private Nullable<System.DateTime> _lmtm;
		
		private string _lmur;
		
		private string _rfid;
		
		private string _trnm;

		/// <summary>
		/// A single entity rather than a set because the association is declared IsUnique, so at
		/// most one ttrtrarst matches a given trcd.
		/// </summary>
		private EntityRef<ttrtrarst> _ttrtrarsts;

		/// <summary>
		/// This field and _tbstratyp back the crcd and ttcd foreign keys, and their
		/// HasLoadedOrAssignedValue flags gate those two setters.
		/// </summary>
		private EntityRef<tbscurncy> _tbscurncy;

		private EntityRef<tbstratyp> _tbstratyp;
		#endregion

		public ttrtraing()
		{
			// All three references start with nothing loaded or assigned, so crcd and ttcd stay
			// directly settable until a reference is touched.
			_ttrtrarsts = default(EntityRef<ttrtrarst>);
			_tbscurncy = default(EntityRef<tbscurncy>);
			_tbstratyp = default(EntityRef<tbstratyp>);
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
				// There is no guard here because trcd is this table's own key; this setter does
				// not update the trcd of a related ttrtrarst.
				if ((this._trcd != value))
				{
					this.SendPropertyChanging();
					this._trcd = value;
					this.SendPropertyChanged("trcd");
				}
			}
		}

		[Column(Storage="_crcd", DbType="VarChar(10)")]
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
					// If a tbscurncy has been loaded (even to null) or assigned, a direct crcd
					// change would contradict it, so the setter throws and crcd must change by
					// assigning tbscurncy.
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
		
		[Column(Storage="_ttcd", DbType="VarChar(10)")]
		public string ttcd
		{
			get
			{
				return this._ttcd;
			}
			set
			{
				if ((this._ttcd != value))
				{
					// The same guard applies to ttcd: it is locked once the tbstratyp reference
					// has been loaded or assigned.
					if (this._tbstratyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ttcd = value;
					this.SendPropertyChanged("ttcd");
				}
			}
		}

		[Column(Storage="_orga", DbType="VarChar(64)")]
		public string orga
		{
			get
			{
				return this._orga;
			}
			set
			{
				if ((this._orga != value))
				{
					this.SendPropertyChanging();
					this._orga = value;
					this.SendPropertyChanged("orga");
				}
			}
		}
		
		[Column(Storage="_tchr", DbType="VarChar(64)")]
		public string tchr
		{
			get
			{
				return this._tchr;
			}
			set
			{
				if ((this._tchr != value))
				{
					this.SendPropertyChanging();
					this._tchr = value;
					this.SendPropertyChanged("tchr");
				}
			}
		}
		
		[Column(Storage="_stdt", DbType="DateTime")]
		public Nullable<System.DateTime> stdt
		{
			get
			{
				return this._stdt;
			}
			set
			{
				// Nullable comparison: null to null raises no events, and null to a date or a date
				// to null counts as a change.
				if ((this._stdt != value))
				{
					this.SendPropertyChanging();
					this._stdt = value;
					this.SendPropertyChanged("stdt");
				}
			}
		}
		
		[Column(Storage="_endt", DbType="DateTime")]
		public Nullable<System.DateTime> endt
		{
			get
			{
				return this._endt;
			}
			set
			{
				if ((this._endt != value))
				{
					this.SendPropertyChanging();
					this._endt = value;
					this.SendPropertyChanged("endt");
				}
			}
		}
		
		[Column(Storage="_redt", DbType="DateTime")]
		public Nullable<System.DateTime> redt
		{
			get
			{
				return this._redt;
			}
			set
			{
				if ((this._redt != value))
				{
					this.SendPropertyChanging();
					this._redt = value;
					this.SendPropertyChanged("redt");
				}
			}
		}
		
		[Column(Storage="_cunm", DbType="VarChar(64)")]
		public string cunm
		{
			get
			{
				return this._cunm;
			}
			set
			{
				if ((this._cunm != value))
				{
					this.SendPropertyChanging();
					this._cunm = value;
					this.SendPropertyChanged("cunm");
				}
			}
		}
		
		[Column(Storage="_natu", DbType="VarChar(10)")]
		public string natu
		{
			get
			{
				return this._natu;
			}
			set
			{
				if ((this._natu != value))
				{
					this.SendPropertyChanging();
					this._natu = value;
					this.SendPropertyChanged("natu");
				}
			}
		}
		
		[Column(Storage="_loca", DbType="VarChar(64)")]
		public string loca
		{
			get
			{
				return this._loca;
			}
			set
			{
				if ((this._loca != value))
				{
					this.SendPropertyChanging();
					this._loca = value;
					this.SendPropertyChanged("loca");
				}
			}
		}
		
		/// <summary>
		/// The Decimal(18,5) column is exposed as a nullable double, and the check compares double
		/// values, so null to null raises nothing and any differing double counts as a change.
		/// </summary>
		[Column(Storage="_ctpw", DbType="Decimal(18,5)")]
		public Nullable<double> ctpw
		{
			get
			{
				return this._ctpw;
			}
			set
			{
				if ((this._ctpw != value))
				{
					this.SendPropertyChanging();
					this._ctpw = value;
					this.SendPropertyChanged("ctpw");
				}
			}
		}
		
		[Column(Storage="_tttm", DbType="Decimal(18,5)")]
		public Nullable<double> tttm
		{
			get
			{
				return this._tttm;
			}
			set
			{
				if ((this._tttm != value))
				{
					this.SendPropertyChanging();
					this._tttm = value;
					this.SendPropertyChanged("tttm");
				}
			}
		}
		
		[Column(Storage="_paby", DbType="VarChar(10)")]
		public string paby
		{
			get
			{
				return this._paby;
			}
			set
			{
				if ((this._paby != value))
				{
					this.SendPropertyChanging();
					this._paby = value;
					this.SendPropertyChanged("paby");
				}
			}
		}
		
		[Column(Storage="_cufe", DbType="Decimal(18,5)")]
		public Nullable<double> cufe
		{
			get
			{
				return this._cufe;
			}
			set
			{
				if ((this._cufe != value))
				{
					this.SendPropertyChanging();
					this._cufe = value;
					this.SendPropertyChanged("cufe");
				}
			}
		}
		
		[Column(Storage="_bnag", DbType="VarChar(100)")]
		public string bnag
		{
			get
			{
				return this._bnag;
			}
			set
			{
				if ((this._bnag != value))
				{
					this.SendPropertyChanging();
					this._bnag = value;
					this.SendPropertyChanged("bnag");
				}
			}
		}
		
		[Column(Storage="_tmpe", DbType="Decimal(18,5)")]
		public Nullable<double> tmpe
		{
			get
			{
				return this._tmpe;
			}
			set
			{
				if ((this._tmpe != value))
				{
					this.SendPropertyChanging();
					this._tmpe = value;
					this.SendPropertyChanged("tmpe");
				}
			}
		}
		
		[Column(Storage="_tget", DbType="VarChar(500)")]
		public string tget
		{
			get
			{
				return this._tget;
			}
			set
			{
				if ((this._tget != value))
				{
					this.SendPropertyChanging();
					this._tget = value;
					this.SendPropertyChanged("tget");
				}
			}
		}
		
		[Column(Storage="_remk", DbType="VarChar(500)")]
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
		
		[Column(Storage="_incm", DbType="VarChar(1)")]
		public string incm
		{
			get
			{
				return this._incm;
			}
			set
			{
				if ((this._incm != value))
				{
					this.SendPropertyChanging();
					this._incm = value;
					this.SendPropertyChanged("incm");
				}
			}
		}
		
		[Column(Storage="_isce", DbType="VarChar(1)")]
		public string isce
		{
			get
			{
				return this._isce;
			}
			set
			{
				if ((this._isce != value))
				{
					this.SendPropertyChanging();
					this._isce = value;
					this.SendPropertyChanged("isce");
				}
			}
		}
		
		[Column(Storage="_cenm", DbType="VarChar(64)")]
		public string cenm
		{
			get
			{
				return this._cenm;
			}
			set
			{
				if ((this._cenm != value))
				{
					this.SendPropertyChanging();
					this._cenm = value;
					this.SendPropertyChanged("cenm");
				}
			}
		}
		
		[Column(Storage="_isnm", DbType="VarChar(64)")]
		public string isnm
		{
			get
			{
				return this._isnm;
			}
			set
			{
				if ((this._isnm != value))
				{
					this.SendPropertyChanging();
					this._isnm = value;
					this.SendPropertyChanged("isnm");
				}
			}
		}
		
		[Column(Storage="_ceid", DbType="DateTime")]
		public Nullable<System.DateTime> ceid
		{
			get
			{
				return this._ceid;
			}
			set
			{
				if ((this._ceid != value))
				{
					this.SendPropertyChanging();
					this._ceid = value;
					this.SendPropertyChanged("ceid");
				}
			}
		}
		
		[Column(Storage="_ceed", DbType="DateTime")]
		public Nullable<System.DateTime> ceed
		{
			get
			{
				return this._ceed;
			}
			set
			{
				if ((this._ceed != value))
				{
					this.SendPropertyChanging();
					this._ceed = value;
					this.SendPropertyChanged("ceed");
				}
			}
		}
		
		[Column(Storage="_cexd", DbType="DateTime")]
		public Nullable<System.DateTime> cexd
		{
			get
			{
				return this._cexd;
			}
			set
			{
				if ((this._cexd != value))
				{
					this.SendPropertyChanging();
					this._cexd = value;
					this.SendPropertyChanged("cexd");
				}
			}
		}
		
		[Column(Storage="_ctcd", DbType="VarChar(64)")]
		public string ctcd
		{
			get
			{
				return this._ctcd;
			}
			set
			{
				if ((this._ctcd != value))
				{
					this.SendPropertyChanging();
					this._ctcd = value;
					this.SendPropertyChanged("ctcd");
				}
			}
		}
		
		[Column(Storage="_issk", DbType="VarChar(1)")]
		public string issk
		{
			get
			{
				return this._issk;
			}
			set
			{
				if ((this._issk != value))
				{
					this.SendPropertyChanging();
					this._issk = value;
					this.SendPropertyChanged("issk");
				}
			}
		}
		
		[Column(Storage="_skty", DbType="VarChar(64)")]
		public string skty
		{
			get
			{
				return this._skty;
			}
			set
			{
				if ((this._skty != value))
				{
					this.SendPropertyChanging();
					this._skty = value;
					this.SendPropertyChanged("skty");
				}
			}
		}
		
		[Column(Storage="_sknm", DbType="VarChar(64)")]
		public string sknm
		{
			get
			{
				return this._sknm;
			}
			set
			{
				if ((this._sknm != value))
				{
					this.SendPropertyChanging();
					this._sknm = value;
					this.SendPropertyChanged("sknm");
				}
			}
		}
		
		[Column(Storage="_skle", DbType="VarChar(64)")]
		public string skle
		{
			get
			{
				return this._skle;
			}
			set
			{
				if ((this._skle != value))
				{
					this.SendPropertyChanging();
					this._skle = value;
					this.SendPropertyChanged("skle");
				}
			}
		}
		
		[Column(Storage="_ispb", DbType="VarChar(1)")]
		public string ispb
		{
			get
			{
				return this._ispb;
			}
			set
			{
				if ((this._ispb != value))
				{
					this.SendPropertyChanging();
					this._ispb = value;
					this.SendPropertyChanged("ispb");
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
		/// CanBeNull=false marks this column as non-nullable to LINQ to SQL, but the setter itself
		/// does not reject null.
		/// </summary>
		[Column(Storage="_trnm", DbType="VarChar(64)", CanBeNull=false)]
		public string trnm
		{
			get
			{
				return this._trnm;
			}
			set
			{
				if ((this._trnm != value))
				{
					this.SendPropertyChanging();
					this._trnm = value;
					this.SendPropertyChanged("trnm");
				}
			}
		}

		[Association(Name="ttrtraing_ttrtrarst", Storage="_ttrtrarsts", ThisKey="trcd", OtherKey="trcd", IsUnique=true, IsForeignKey=false)]
		public ttrtrarst ttrtrarsts
		{
			get
			{
				return this._ttrtrarsts.Entity;
			}
			set
			{
				// The old entity is captured first because the field is cleared before its
				// back-reference is reset.
				ttrtrarst previousValue = this._ttrtrarsts.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current entity, for example null on a fresh instance; that marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._ttrtrarsts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old ttrtrarst is unlinked on both sides, so it no longer points at
						// this entity after the swap.
						this._ttrtrarsts.Entity = null;
						previousValue.ttrtraing = null;
					}
					this._ttrtrarsts.Entity = value;
					if ((value != null))
					{
						// The new entity is paired back through its ttrtraing property; with null,
						// both sides are simply left cleared.
						value.ttrtraing = this;
					}
					this.SendPropertyChanged("ttrtrarsts");
				}
			}
		}

		[Association(Name="tbscurncy_ttrtraing", Storage="_tbscurncy", ThisKey="crcd", IsForeignKey=true)]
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
					// Copies the key from the assigned tbscurncy without going through the crcd
					// setter, so no crcd events fire and the foreign-key guard is not triggered;
					// null clears crcd.
					this._crcd = (value != null) ? value.crcd : default(string);
					this.SendPropertyChanged("tbscurncy");
				}
			}
		}

		[Association(Name="tbstratyp_ttrtraing", Storage="_tbstratyp", ThisKey="ttcd", IsForeignKey=true)]
		public tbstratyp tbstratyp
		{
			get
			{
				return this._tbstratyp.Entity;
			}
			set
			{
				if ((this._tbstratyp.Entity != value))
				{
					this.SendPropertyChanging();
					this._tbstratyp.Entity = value;
					// The same key copy is done for ttcd from tbstratyp, also bypassing the ttcd
					// setter and its guard.
					this._ttcd = (value != null) ? value.ttcd : default(string);
					this.SendPropertyChanged("tbstratyp");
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
		/// Every setter in this class calls this before writing and passes no name, so a handler
		/// cannot tell which column is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raises the name each setter passes; association setters pass the association name, not
		/// the key column they also rewrite.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion Protected methods for INotifyPropertyChanging
			/// <summary>
			/// A single instance is created for the type and reused for every PropertyChanging
			/// raise, so no allocation happens per write.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
