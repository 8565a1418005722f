/*
 * Maps one row of dbo.tlvleatyp for LINQ to SQL, keyed by ltcd alone. The row has one NOT NULL
 * single-character column, isct, and its other columns are nullable. The class holds no EntityRef
 * and no association, so none of its setters throw. tlvleasum refers to this class through its own
 * ltcd. Each setter raises PropertyChanging before the write and PropertyChanged after it, and
 * does so only when the value differs.
 */
namespace RalreRen.Model.HRMS {
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvleatyp")]
    public class tlvleatyp : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        
        private string _ltcd;
        
        private string _ltnm;
        
        private string _isct;
        
        private string _isat;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        private string _iscf;
        
        /// <summary>
        /// The constructor is empty because there are no references to prepare, so every field
        /// starts as null.
        /// </summary>
        public tlvleatyp() {
        }
        
        /// <summary>
        /// ltcd is the value that tlvleasum copies when it is given this object. Changing ltcd here
        /// does not update rows that already copied the old value, because tlvleasum reads it only
        /// inside its own tlvleatyp setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string ltcd {
            get {
                return this._ltcd;
            }
            set {
                // There is no foreign-key check here, unlike tlvleasum.ltcd, because this class
                // holds no EntityRef that could disagree with the key.
                if ((this._ltcd != value)) {
                    this.SendPropertyChanging();
                    this._ltcd = value;
                    this.SendPropertyChanged("ltcd");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltnm", DbType="VarChar(64)")]
        public string ltnm {
            get {
                return this._ltnm;
            }
            set {
                if ((this._ltnm != value)) {
                    this.SendPropertyChanging();
                    this._ltnm = value;
                    this.SendPropertyChanged("ltnm");
                }
            }
        }
        
        /// <summary>
        /// isct is VarChar(1) NOT NULL with CanBeNull=false, so a value must be present on insert.
        /// The setter itself accepts null or a string of any length, while the column holds one
        /// character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isct", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string isct {
            get {
                return this._isct;
            }
            set {
                if ((this._isct != value)) {
                    this.SendPropertyChanging();
                    this._isct = value;
                    this.SendPropertyChanged("isct");
                }
            }
        }
        
        /// <summary>
        /// isat has the same VarChar(1) type as isct but is nullable, so a new object can be stored
        /// with it unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isat", DbType="VarChar(1)")]
        public string isat {
            get {
                return this._isat;
            }
            set {
                if ((this._isat != value)) {
                    this.SendPropertyChanging();
                    this._isat = value;
                    this.SendPropertyChanged("isat");
                }
            }
        }
        
        /// <summary>
        /// The setter stores lmtm exactly as given; no code in this class sets it.
        /// </summary>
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
        
        /// <summary>
        /// The mapping marks rfid as nullable, like the column.
        /// </summary>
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
        /// iscf is another nullable single-character column, stored on its own and not tied to isct
        /// or isat.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscf", DbType="VarChar(1)")]
        public string iscf {
            get {
                return this._iscf;
            }
            set {
                if ((this._iscf != value)) {
                    this.SendPropertyChanging();
                    this._iscf = value;
                    this.SendPropertyChanged("iscf");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every Changing notification passes the shared argument object with an empty name, so
        /// handlers cannot tell which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// PropertyChanged, by contrast, carries the property name, so bindings can refresh a
        /// single column.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
