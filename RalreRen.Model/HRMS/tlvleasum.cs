/*
 * Maps one row of dbo.tlvleasum for LINQ to SQL; the row is keyed by emno and perd together and
 * also holds the nullable columns ltcd, lvda, lvhr, lmtm, lmur and rfid. Three of the columns are
 * foreign keys: emno, perd and ltcd, each paired with an EntityRef to tpsperson, tstperiod or
 * tlvleatyp. A key column can be set directly only while its EntityRef has never been loaded or
 * assigned. After that, the matching reference property is the only way to change it, and that
 * property copies the key from the referenced object. Every setter raises PropertyChanging before
 * the write and PropertyChanged after it, and does so only when the new value differs.
 */
namespace RalreRen.Model.HRMS {
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tlvleasum")]
    public class tlvleasum : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        
        private string _emno;
        
        private string _perd;
        
        private string _ltcd;
        
        private System.Nullable<double> _lvda;
        
        private System.Nullable<double> _lvhr;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        /// <summary>
        /// Link to the tlvleatyp row named by _ltcd. Its HasLoadedOrAssignedValue flag decides
        /// whether ltcd may still be set directly.
        /// </summary>
        private System.Data.Linq.EntityRef<tlvleatyp> _tlvleatyp;
        
        private System.Data.Linq.EntityRef<tpsperson> _tpsperson;
        
        private System.Data.Linq.EntityRef<tstperiod> _tstperiod;
        
        /// <summary>
        /// Starting each EntityRef at its default leaves all three references unloaded and
        /// unassigned, so emno, perd and ltcd can be set directly on a freshly built object.
        /// </summary>
        public tlvleasum() {
            this._tlvleatyp = default(System.Data.Linq.EntityRef<tlvleatyp>);
            this._tpsperson = default(System.Data.Linq.EntityRef<tpsperson>);
            this._tstperiod = default(System.Data.Linq.EntityRef<tstperiod>);
        }
        
        /// <summary>
        /// emno is one half of the composite key with perd, so two rows with the same emno differ
        /// only by perd. VarChar(10) NOT NULL holds up to 10 characters and never null in the
        /// table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string emno {
            get {
                return this._emno;
            }
            set {
                // String != compares contents, so assigning an equal string raises no events at
                // all.
                if ((this._emno != value)) {
                    // This check runs before SendPropertyChanging, so a rejected change leaves the
                    // field untouched and raises no events. Once tpsperson has been read or
                    // assigned, emno changes only through tpsperson, which keeps the key and the
                    // reference in step.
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
        /// perd is the second key member. LINQ to SQL uses emno and perd together as the object's
        /// identity within a DataContext, so a tracked row is not to be given other key values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perd", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string perd {
            get {
                return this._perd;
            }
            set {
                if ((this._perd != value)) {
                    if (this._tstperiod.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._perd = value;
                    this.SendPropertyChanged("perd");
                }
            }
        }
        
        /// <summary>
        /// ltcd is nullable and outside the key, so a row may exist with no tlvleatyp at all.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltcd", DbType="VarChar(10)")]
        public string ltcd {
            get {
                return this._ltcd;
            }
            set {
                if ((this._ltcd != value)) {
                    if (this._tlvleatyp.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ltcd = value;
                    this.SendPropertyChanged("ltcd");
                }
            }
        }
        
        /// <summary>
        /// A Decimal(18,5) column is read into a double, so at most five decimal places survive
        /// storage: 1.234567 comes back as about 1.23457.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lvda", DbType="Decimal(18,5)")]
        public System.Nullable<double> lvda {
            get {
                return this._lvda;
            }
            set {
                // The lifted != on Nullable<double> treats null and null as equal but null and 0
                // as different, so clearing a 0 raises both events.
                if ((this._lvda != value)) {
                    this.SendPropertyChanging();
                    this._lvda = value;
                    this.SendPropertyChanged("lvda");
                }
            }
        }
        
        /// <summary>
        /// lvhr uses the same Decimal(18,5)-to-double mapping and change check as lvda. Each is
        /// stored on its own, and neither setter derives one value from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lvhr", DbType="Decimal(18,5)")]
        public System.Nullable<double> lvhr {
            get {
                return this._lvhr;
            }
            set {
                if ((this._lvhr != value)) {
                    this.SendPropertyChanging();
                    this._lvhr = value;
                    this.SendPropertyChanged("lvhr");
                }
            }
        }
        
        /// <summary>
        /// The setter only stores the value it is given; nothing in this class fills lmtm in.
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
        /// IsForeignKey marks this side as the holder of the key: ThisKey ltcd on this row points
        /// at the tlvleatyp primary key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tlvleatyp_tlvleasum", Storage="_tlvleatyp", ThisKey="ltcd", IsForeignKey=true)]
        public tlvleatyp tlvleatyp {
            get {
                return this._tlvleatyp.Entity;
            }
            set {
                // The reference is replaced and ltcd follows it.
                if ((this._tlvleatyp.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tlvleatyp.Entity = value;
                    // The field is written directly, which bypasses the ltcd setter and its
                    // exception, and no "ltcd" notification is raised, so listeners see only
                    // "tlvleatyp". A null value clears ltcd. The key is copied only here, so a
                    // later edit of the referenced tlvleatyp.ltcd does not reach this row.
                    this._ltcd = (value != null) ? value.ltcd : default(string);
                    this.SendPropertyChanged("tlvleatyp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tlvleasum", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
        public tpsperson tpsperson {
            get {
                return this._tpsperson.Entity;
            }
            set {
                if ((this._tpsperson.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tpsperson.Entity = value;
                    // emno is also a key member, so assigning a different tpsperson changes this
                    // row's identity, and assigning null sets emno to null.
                    this._emno = (value != null) ? value.emno : default(string);
                    this.SendPropertyChanged("tpsperson");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstperiod_tlvleasum", Storage="_tstperiod", ThisKey="perd", IsForeignKey=true)]
        public tstperiod tstperiod {
            get {
                return this._tstperiod.Entity;
            }
            set {
                if ((this._tstperiod.Entity != value)) {
                    this.SendPropertyChanging();
                    this._tstperiod.Entity = value;
                    // In the same way, perd is a key member: a new tstperiod rewrites half of the
                    // key, and null clears perd.
                    this._perd = (value != null) ? value.perd : default(string);
                    this.SendPropertyChanged("tstperiod");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// All Changing notifications pass one shared argument object whose property name is empty,
        /// so handlers learn that a change is coming but not which property. A tracking DataContext
        /// uses this signal to keep the original values before the first edit.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new argument object is created on each call so that PropertyChanged can name the
        /// property. Association setters pass the reference's name here, not the key column's name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// A single object is shared by every instance and every call, so no allocation happens per
		/// change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
