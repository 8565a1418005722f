/*
 * Maps one row of dbo.totaplctn for LINQ to SQL, keyed by apno alone. otcd and emno are NOT NULL
 * foreign keys paired with EntityRefs to tottype and tpsperson. Each key can be set directly only
 * until its reference is loaded or assigned, and after that the reference property writes it.
 * Three NOT NULL DateTime columns and the NOT NULL othr use non-nullable CLR types, while othm,
 * remk, lmtm, lmur and rfid are nullable. Every setter raises PropertyChanging before the write
 * and PropertyChanged after it, and only for a real change.
 */
namespace RalreRen.Model.HRMS {
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.totaplctn")]
    public class totaplctn : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        
        private string _apno;
        
        private string _otcd;
        
        private string _emno;
        
        private System.DateTime _apdt;
        
        private System.DateTime _frtm;
        
        private System.DateTime _totm;
        
        private double _othr;
        
        private System.Nullable<double> _othm;
        
        private string _otst;
        
        private string _remk;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        /// <summary>
        /// While _tottype has no loaded or assigned value, otcd may be set directly. Once it has
        /// one, the otcd setter throws.
        /// </summary>
        private System.Data.Linq.EntityRef<tottype> _tottype;
        
        private System.Data.Linq.EntityRef<tpsperson> _tpsperson;
        
        /// <summary>
        /// Default EntityRefs start unloaded and unassigned, so otcd and emno can be filled in
        /// directly on a new object.
        /// </summary>
        public totaplctn() {
            this._tottype = default(System.Data.Linq.EntityRef<tottype>);
            this._tpsperson = default(System.Data.Linq.EntityRef<tpsperson>);
        }
        
        /// <summary>
        /// apno alone identifies the row. IsDbGenerated is not set, so the caller supplies apno
        /// before insert, and VarChar(64) limits it to 64 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apno", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string apno {
            get {
                return this._apno;
            }
            set {
                if ((this._apno != value)) {
                    this.SendPropertyChanging();
                    this._apno = value;
                    this.SendPropertyChanged("apno");
                }
            }
        }
        
        /// <summary>
        /// otcd is NOT NULL but outside the key, so changing it points the row at another tottype
        /// without changing the row's identity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otcd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string otcd {
            get {
                return this._otcd;
            }
            set {
                if ((this._otcd != value)) {
                    // The guard runs before any notification, so a rejected assignment raises no
                    // events and leaves _otcd as it was.
                    if (this._tottype.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._otcd = value;
                    this.SendPropertyChanged("otcd");
                }
            }
        }
        
        /// <summary>
        /// Unlike in tlvleasum, emno here is an ordinary column; apno alone is the key, so one emno
        /// may appear on many rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string emno {
            get {
                return this._emno;
            }
            set {
                if ((this._emno != value)) {
                    // After tpsperson has been read or assigned, emno changes only through
                    // tpsperson, and setting it directly throws.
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
        /// apdt, frtm and totm are non-nullable DateTime, so a new object holds DateTime.MinValue
        /// in each until it is set. That value is below the range of the SQL datetime type, so all
        /// three must be assigned before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apdt", DbType="DateTime NOT NULL")]
        public System.DateTime apdt {
            get {
                return this._apdt;
            }
            set {
                if ((this._apdt != value)) {
                    this.SendPropertyChanging();
                    this._apdt = value;
                    this.SendPropertyChanged("apdt");
                }
            }
        }
        
        /// <summary>
        /// frtm and totm are stored independently; neither setter compares them with each other or
        /// with othr.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frtm", DbType="DateTime NOT NULL")]
        public System.DateTime frtm {
            get {
                return this._frtm;
            }
            set {
                if ((this._frtm != value)) {
                    this.SendPropertyChanging();
                    this._frtm = value;
                    this.SendPropertyChanged("frtm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totm", DbType="DateTime NOT NULL")]
        public System.DateTime totm {
            get {
                return this._totm;
            }
            set {
                if ((this._totm != value)) {
                    this.SendPropertyChanging();
                    this._totm = value;
                    this.SendPropertyChanged("totm");
                }
            }
        }
        
        /// <summary>
        /// othr is a plain double for a NOT NULL Decimal(18,5) column, so it starts at 0 rather
        /// than null. With a double, != is true for NaN against itself, so assigning NaN raises
        /// both events every time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othr", DbType="Decimal(18,5) NOT NULL")]
        public double othr {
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
        /// othm is nullable and kept in its own column; nothing here computes it from othr or from
        /// the times.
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
        /// otst is VarChar(1) NOT NULL with CanBeNull=false, so a new object, whose otst starts as
        /// null, needs a value before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otst", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string otst {
            get {
                return this._otst;
            }
            set {
                if ((this._otst != value)) {
                    this.SendPropertyChanging();
                    this._otst = value;
                    this.SendPropertyChanged("otst");
                }
            }
        }
        
        /// <summary>
        /// remk is nullable and holds up to 200 characters; the setter does not trim or check the
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remk", DbType="VarChar(200)")]
        public string remk {
            get {
                return this._remk;
            }
            set {
                if ((this._remk != value)) {
                    this.SendPropertyChanging();
                    this._remk = value;
                    this.SendPropertyChanged("remk");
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
        /// ThisKey otcd ties this reference to the otcd column. Because that column is NOT NULL,
        /// assigning null clears otcd, and otcd then needs a value again before the row is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tottype_totaplctn", Storage="_tottype", ThisKey="otcd", IsForeignKey=true)]
        public tottype tottype {
            get {
                return this._tottype.Entity;
            }
            set {
                // The reference is replaced and its otcd is copied into otcd.
                if ((this._tottype.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tottype.Entity = value;
                    // The field is written directly, which skips the otcd guard that would now
                    // throw because the reference is assigned. No "otcd" notification is raised,
                    // only "tottype".
                    this._otcd = (value != null) ? value.otcd : default(string);
                    this.SendPropertyChanged("tottype");
                }
            }
        }
        
        /// <summary>
        /// ThisKey emno ties this reference to the emno column. Assigning a person here is how emno
        /// changes once the reference is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_totaplctn", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
        public tpsperson tpsperson {
            get {
                return this._tpsperson.Entity;
            }
            set {
                if ((this._tpsperson.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tpsperson.Entity = value;
                    // The person's emno is copied at this moment, so a later edit to that
                    // tpsperson's emno is not copied back here. Assigning null clears emno.
                    this._emno = (value != null) ? value.emno : default(string);
                    this.SendPropertyChanged("tpsperson");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every Changing notification passes the one shared argument object with an empty property
        /// name, so handlers are not told which property will change.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Association setters pass "tottype" or "tpsperson" here even when they have also
        /// rewritten otcd or emno.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// The object is shared by all instances and all calls, so no allocation is made per
		/// notification.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
