/*
 * Maps one row of dbo.totdetail for LINQ to SQL, identified by emno, otdt and sttm together. emno
 * and otcd are foreign keys paired with EntityRefs to tpsperson and tottype. otcd is nullable
 * here, so a row may have no tottype. ttlv, tlrf and rfno are plain columns with no association
 * mapped. The setters for emno and otcd throw once the matching reference has been loaded or
 * assigned. Every setter raises PropertyChanging and then PropertyChanged, and only for a real
 * change.
 */
namespace RalreRen.Model.HRMS {
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.totdetail")]
    public class totdetail : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        
        private string _emno;
        
        private System.DateTime _otdt;
        
        private System.DateTime _sttm;
        
        private string _otcd;
        
        private System.Nullable<System.DateTime> _edtm;
        
        private System.Nullable<double> _othm;
        
        private double _oths;
        
        private System.Nullable<double> _othr;
        
        private string _istr;
        
        private string _ttlv;
        
        private System.Nullable<double> _tlhr;
        
        private string _tlrf;
        
        private string _rfno;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        /// <summary>
        /// The HasLoadedOrAssignedValue flag of _tottype decides whether otcd may still be set
        /// directly; _tpsperson does the same for emno.
        /// </summary>
        private System.Data.Linq.EntityRef<tottype> _tottype;
        
        private System.Data.Linq.EntityRef<tpsperson> _tpsperson;
        
        /// <summary>
        /// Default EntityRefs start empty, so emno and otcd are writable directly until a reference
        /// is loaded or assigned.
        /// </summary>
        public totdetail() {
            this._tottype = default(System.Data.Linq.EntityRef<tottype>);
            this._tpsperson = default(System.Data.Linq.EntityRef<tpsperson>);
        }
        
        /// <summary>
        /// emno is both the first key member and the foreign key to tpsperson, so assigning
        /// tpsperson rewrites part of the row's identity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string emno {
            get {
                return this._emno;
            }
            set {
                if ((this._emno != value)) {
                    // The check precedes SendPropertyChanging, so a rejected change raises
                    // nothing. After tpsperson is set, emno changes only through tpsperson.
                    if (this._tpsperson.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._emno = value;
                    this.SendPropertyChanged("emno");
                }
            }
        }
        
        /// <summary>
        /// otdt and sttm complete the three-part key, so one emno can have several rows on the same
        /// otdt as long as sttm differs. Both are non-nullable DateTime that start at
        /// DateTime.MinValue, below the SQL datetime range, so both must be set before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otdt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        public System.DateTime otdt {
            get {
                return this._otdt;
            }
            set {
                if ((this._otdt != value)) {
                    this.SendPropertyChanging();
                    this._otdt = value;
                    this.SendPropertyChanged("otdt");
                }
            }
        }
        
        /// <summary>
        /// sttm is a key member while edtm is nullable, so a row can hold a start with no end. No
        /// setter compares sttm with edtm.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sttm", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        public System.DateTime sttm {
            get {
                return this._sttm;
            }
            set {
                if ((this._sttm != value)) {
                    this.SendPropertyChanging();
                    this._sttm = value;
                    this.SendPropertyChanged("sttm");
                }
            }
        }
        
        /// <summary>
        /// otcd is nullable here, unlike totaplctn.otcd, so clearing tottype leaves a null that the
        /// column accepts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otcd", DbType="VarChar(10)")]
        public string otcd {
            get {
                return this._otcd;
            }
            set {
                if ((this._otcd != value)) {
                    // Once tottype has been read or assigned, setting otcd directly throws. Assign
                    // tottype instead, and it copies the code over.
                    if (this._tottype.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._otcd = value;
                    this.SendPropertyChanged("otcd");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_edtm", DbType="DateTime")]
        public System.Nullable<System.DateTime> edtm {
            get {
                return this._edtm;
            }
            set {
                if ((this._edtm != value)) {
                    this.SendPropertyChanging();
                    this._edtm = value;
                    this.SendPropertyChanged("edtm");
                }
            }
        }
        
        /// <summary>
        /// othm, othr and tlhr are nullable Decimal(18,5) values read as double, and only five
        /// decimal places survive storage. The lifted != treats null and 0 as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othm", DbType="Decimal(18,5)")]
        public System.Nullable<double> othm {
            get {
                return this._othm;
            }
            set {
                if ((this._othm != value)) {
                    this.SendPropertyChanging();
                    this._othm = value;
                    this.SendPropertyChanged("othm");
                }
            }
        }
        
        /// <summary>
        /// oths maps a NOT NULL column to a plain double, so it is never null and starts at 0. NaN
        /// compares unequal to itself, so assigning NaN raises both events on every assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oths", DbType="Decimal(18,5) NOT NULL")]
        public double oths {
            get {
                return this._oths;
            }
            set {
                if ((this._oths != value)) {
                    this.SendPropertyChanging();
                    this._oths = value;
                    this.SendPropertyChanged("oths");
                }
            }
        }
        
        /// <summary>
        /// othr is stored independently of othm and oths; no setter here computes one from another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othr", DbType="Decimal(18,5)")]
        public System.Nullable<double> othr {
            get {
                return this._othr;
            }
            set {
                if ((this._othr != value)) {
                    this.SendPropertyChanging();
                    this._othr = value;
                    this.SendPropertyChanged("othr");
                }
            }
        }
        
        /// <summary>
        /// istr is a nullable one-character column; the setter places no limit on length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_istr", DbType="VarChar(1)")]
        public string istr {
            get {
                return this._istr;
            }
            set {
                if ((this._istr != value)) {
                    this.SendPropertyChanging();
                    this._istr = value;
                    this.SendPropertyChanged("istr");
                }
            }
        }
        
        /// <summary>
        /// ttlv is VarChar(10) but has no association mapped, so nothing checks it against another
        /// entity or copies it from one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttlv", DbType="VarChar(10)")]
        public string ttlv {
            get {
                return this._ttlv;
            }
            set {
                if ((this._ttlv != value)) {
                    this.SendPropertyChanging();
                    this._ttlv = value;
                    this.SendPropertyChanged("ttlv");
                }
            }
        }
        
        /// <summary>
        /// tlhr is a nullable Decimal(18,5) value that is written only through this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tlhr", DbType="Decimal(18,5)")]
        public System.Nullable<double> tlhr {
            get {
                return this._tlhr;
            }
            set {
                if ((this._tlhr != value)) {
                    this.SendPropertyChanging();
                    this._tlhr = value;
                    this.SendPropertyChanged("tlhr");
                }
            }
        }
        
        /// <summary>
        /// tlrf, like ttlv, is a plain VarChar(10) column without an EntityRef or a foreign-key
        /// guard.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tlrf", DbType="VarChar(10)")]
        public string tlrf {
            get {
                return this._tlrf;
            }
            set {
                if ((this._tlrf != value)) {
                    this.SendPropertyChanging();
                    this._tlrf = value;
                    this.SendPropertyChanged("tlrf");
                }
            }
        }
        
        /// <summary>
        /// rfno is VarChar(64) and separate from rfid. Both are nullable and written only by their
        /// own setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfno", DbType="VarChar(64)")]
        public string rfno {
            get {
                return this._rfno;
            }
            set {
                if ((this._rfno != value)) {
                    this.SendPropertyChanging();
                    this._rfno = value;
                    this.SendPropertyChanged("rfno");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmtm", DbType="DateTime")]
        public System.Nullable<System.DateTime> lmtm {
            get {
                return this._lmtm;
            }
            set {
                if ((this._lmtm != value)) {
                    this.SendPropertyChanging();
                    this._lmtm = value;
                    this.SendPropertyChanged("lmtm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(64)")]
        public string lmur {
            get {
                return this._lmur;
            }
            set {
                if ((this._lmur != value)) {
                    this.SendPropertyChanging();
                    this._lmur = value;
                    this.SendPropertyChanged("lmur");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64)")]
        public string rfid {
            get {
                return this._rfid;
            }
            set {
                if ((this._rfid != value)) {
                    this.SendPropertyChanging();
                    this._rfid = value;
                    this.SendPropertyChanged("rfid");
                }
            }
        }
        
        /// <summary>
        /// IsForeignKey with ThisKey otcd makes this row the holder of the link to the tottype key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_totdetail", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
        public tottype tottype {
            get {
                return this._tottype.Entity;
            }
            set {
                // The reference is replaced and otcd follows it.
                if ((this._tottype.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tottype.Entity = value;
                    // The code is copied from the type once, here, so a later change to that
                    // tottype's otcd is not copied back. Writing the field skips the otcd guard
                    // and raises no "otcd" notification.
                    this._otcd = (value != null) ? value.otcd : default(string);
                    this.SendPropertyChanged("tottype");
                }
            }
        }
        
        /// <summary>
        /// ThisKey emno binds this reference to the first key member.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_totdetail", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
        public tpsperson tpsperson {
            get {
                return this._tpsperson.Entity;
            }
            set {
                if ((this._tpsperson.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tpsperson.Entity = value;
                    // Assigning a different person rewrites emno and so changes the row's
                    // identity, and null clears emno.
                    this._emno = (value != null) ? value.emno : default(string);
                    this.SendPropertyChanged("tpsperson");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// All Changing notifications share one argument object with an empty name, so listeners
        /// get no property name.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new argument object is built per call so that each PropertyChanged names its property
        /// or association.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// A single instance is shared across every object of this class, so no allocation happens
		/// per Changing notification.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
