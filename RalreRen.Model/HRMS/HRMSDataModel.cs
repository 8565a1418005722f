/*
 * Maps two tables, dbo.tpsphoto and dbo.tpsquafca, to change-tracked LINQ to SQL entity classes.
 * Each setter does nothing when the value is unchanged. Otherwise it raises PropertyChanging,
 * writes the backing field, then raises PropertyChanged with the property's name. A column that is
 * a foreign key can be set directly only while its EntityRef holds no loaded or assigned object.
 * After that, the key moves only through the association property, which writes the field itself.
 * Each class keeps one static, empty-named PropertyChangingEventArgs and reuses it for every
 * PropertyChanging event it raises.
 */
namespace RalreRen.Model.HRMS
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Keyed by emno alone, so the table holds at most one photo row per emno.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tpsphoto")]
    public class tpsphoto : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Static and shared by every instance; because its property name is empty,
        /// PropertyChanging listeners cannot tell from the args which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _emno;
        
        /// <summary>
        /// Holds the Image column as a System.Data.Linq.Binary rather than a raw byte array.
        /// </summary>
        private System.Data.Linq.Binary _phot;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        /// <summary>
        /// Until it has a loaded or assigned value, the guard in the emno setter lets emno be
        /// written freely.
        /// </summary>
        private EntityRef<tpsperson> _tpsperson;

        public tpsphoto()
        {
            // Starts the link in its empty state, so a new photo accepts a direct emno assignment.
            this._tpsperson = default(EntityRef<tpsperson>);
        }
        
        /// <summary>
        /// The primary key is also the ThisKey of the tpsperson association, which is why its
        /// setter carries the foreign-key guard.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string emno
        {
            get
            {
                return this._emno;
            }
            set
            {
                // Assigning the value already held raises no events; string != compares contents,
                // so an equal string from elsewhere also counts as unchanged.
                if ((this._emno != value))
                {
					// Once a tpsperson has been loaded or assigned, a direct key change would
					// leave emno and the referenced object disagreeing, so it throws; for example,
					// after tpsperson = p with p.emno "A", setting emno to "B" throws.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    // PropertyChanging fires before the write, so a listener still sees the old
                    // value while handling it.
                    this.SendPropertyChanging();
                    this._emno = value;
                    this.SendPropertyChanged("emno");
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves the photo out of LINQ to SQL's optimistic concurrency
        /// comparison when rows are updated.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phot", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary phot
        {
            get
            {
                return this._phot;
            }
            set
            {
                if ((this._phot != value))
                {
                    this.SendPropertyChanging();
                    this._phot = value;
                    this.SendPropertyChanged("phot");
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
                // Nullable comparison: null to null counts as unchanged and raises nothing, while
                // null to a date, or a date to null, raises both events.
                if ((this._lmtm != value))
                {
                    this.SendPropertyChanging();
                    this._lmtm = value;
                    this.SendPropertyChanged("lmtm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lmur", DbType="VarChar(30)")]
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
        /// Nullable, like the column: the DbType does not say NOT NULL.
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
                // In this class rfid is not the key of any association, so unlike tpsquafca.rfid
                // it has no foreign-key guard.
                if ((this._rfid != value))
                {
                    this.SendPropertyChanging();
                    this._rfid = value;
                    this.SendPropertyChanged("rfid");
                }
            }
        }
        
        /// <summary>
        /// The link is found through emno (ThisKey). This setter swaps the referenced object, copies
        /// its emno into emno and raises events under the name "tpsperson".
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsphoto", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
        public tpsperson tpsperson
        {
            get
            {
                return this._tpsperson.Entity;
            }
            set
            {
                // Reassigning the object already held raises no events and leaves emno untouched.
                if ((this._tpsperson.Entity != value))
                {
                    // Listeners get a change under the name "tpsperson" only; no separate "emno"
                    // notification is raised even though emno changes too.
                    this.SendPropertyChanging();
                    this._tpsperson.Entity = value;
                    // Writes the field and not the emno property, because the property would now
                    // throw: the EntityRef has just been given a value. Assigning null sets emno
                    // to null.
                    this._emno = (value != null) ? value.emno : default(string);
                    this.SendPropertyChanged("tpsperson");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises nothing when no handler is attached; protected virtual so a subclass can change
        /// how the event is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, each call builds new args carrying the actual property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The primary key spans emno and sqno, so one emno can own several qualification rows told
    /// apart by sqno. It also links to four other entities through foreign keys.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tpsquafca")]
    public class tpsquafca : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared in the same way as in tpsphoto: every PropertyChanging event from this class
        /// carries an empty property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _emno;
        
        /// <summary>
        /// An int defaults to 0, so a new row has sqno 0 until one is set.
        /// </summary>
        private int _sqno;
        
        private string _cocd;
        
        private string _qfcd;
        
        private string _innm;
        
        private string _natu;
        
        private string _qucd;
        
        private string _qunm;
        
        private System.Nullable<System.DateTime> _obyr;
        
        private string _stge;
        
        private System.Nullable<System.DateTime> _todt;
        
        private System.Nullable<System.DateTime> _frdt;
        
        private string _remk;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        /// <summary>
        /// Each of these EntityRef fields backs one association; each key column's setter checks
        /// its matching field before allowing a direct write.
        /// </summary>
        private EntityRef<tpsperson> _tpsperson;
        
        private EntityRef<tbsqlfctn> _tbsqlfctn;
        
        private EntityRef<tbscontry> _tbscontry;
        
        private EntityRef<tstrecst> _tstrecst;
        
        /// <summary>
        /// All four links start empty, so emno, cocd, qfcd and rfid can each be set directly on a
        /// new object.
        /// </summary>
        public tpsquafca()
        {
            this._tpsperson = default(EntityRef<tpsperson>);
            this._tbsqlfctn = default(EntityRef<tbsqlfctn>);
            this._tbscontry = default(EntityRef<tbscontry>);
            this._tstrecst = default(EntityRef<tstrecst>);
        }
        
        /// <summary>
        /// Part of the composite key and also the ThisKey of the tpsperson link, hence the guard in
        /// the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string emno
        {
            get
            {
                return this._emno;
            }
            set
            {
                if ((this._emno != value))
                {
					// Throws once a tpsperson is loaded or assigned; change the person through the
					// tpsperson property instead.
					if (this._tpsperson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._emno = value;
                    this.SendPropertyChanged("emno");
                }
            }
        }
        
        /// <summary>
        /// The second half of the composite key; for example, (emno "A", sqno 1) and (emno "A",
        /// sqno 2) are separate rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sqno", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int sqno
        {
            get
            {
                return this._sqno;
            }
            set
            {
                // sqno is not the ThisKey of any association, so it has no guard.
                if ((this._sqno != value))
                {
                    this.SendPropertyChanging();
                    this._sqno = value;
                    this.SendPropertyChanged("sqno");
                }
            }
        }
        
        /// <summary>
        /// The key for the tbscontry link; it is nullable, so a row can exist without a country.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cocd", DbType="VarChar(10)")]
        public string cocd
        {
            get
            {
                return this._cocd;
            }
            set
            {
                if ((this._cocd != value))
                {
					// Blocks a direct change once tbscontry is loaded or assigned, so cocd and the
					// referenced country cannot diverge.
					if (this._tbscontry.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._cocd = value;
                    this.SendPropertyChanged("cocd");
                }
            }
        }
        
        /// <summary>
        /// The key for the tbsqlfctn link, guarded in the same way as cocd.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qfcd", DbType="VarChar(10)")]
        public string qfcd
        {
            get
            {
                return this._qfcd;
            }
            set
            {
                if ((this._qfcd != value))
                {
					// Once tbsqlfctn is set or loaded, qfcd can change only by assigning a
					// different tbsqlfctn.
					if (this._tbsqlfctn.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._qfcd = value;
                    this.SendPropertyChanged("qfcd");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_innm", DbType="VarChar(64)")]
        public string innm
        {
            get
            {
                return this._innm;
            }
            set
            {
                if ((this._innm != value))
                {
                    this.SendPropertyChanging();
                    this._innm = value;
                    this.SendPropertyChanged("innm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_natu", DbType="VarChar(64)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qucd", DbType="VarChar(64)")]
        public string qucd
        {
            get
            {
                return this._qucd;
            }
            set
            {
                if ((this._qucd != value))
                {
                    this.SendPropertyChanging();
                    this._qucd = value;
                    this.SendPropertyChanged("qucd");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qunm", DbType="VarChar(64)")]
        public string qunm
        {
            get
            {
                return this._qunm;
            }
            set
            {
                if ((this._qunm != value))
                {
                    this.SendPropertyChanging();
                    this._qunm = value;
                    this.SendPropertyChanged("qunm");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime column; it raises events under the same rules as the other nullable
        /// dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obyr", DbType="DateTime")]
        public System.Nullable<System.DateTime> obyr
        {
            get
            {
                return this._obyr;
            }
            set
            {
                if ((this._obyr != value))
                {
                    this.SendPropertyChanging();
                    this._obyr = value;
                    this.SendPropertyChanged("obyr");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stge", DbType="VarChar(64)")]
        public string stge
        {
            get
            {
                return this._stge;
            }
            set
            {
                if ((this._stge != value))
                {
                    this.SendPropertyChanging();
                    this._stge = value;
                    this.SendPropertyChanged("stge");
                }
            }
        }
        
        /// <summary>
        /// todt and frdt are set independently, and this class enforces no order between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_todt", DbType="DateTime")]
        public System.Nullable<System.DateTime> todt
        {
            get
            {
                return this._todt;
            }
            set
            {
                if ((this._todt != value))
                {
                    this.SendPropertyChanging();
                    this._todt = value;
                    this.SendPropertyChanged("todt");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_frdt", DbType="DateTime")]
        public System.Nullable<System.DateTime> frdt
        {
            get
            {
                return this._frdt;
            }
            set
            {
                if ((this._frdt != value))
                {
                    this.SendPropertyChanging();
                    this._frdt = value;
                    this.SendPropertyChanged("frdt");
                }
            }
        }
        
        /// <summary>
        /// The 200-character limit appears only in the DbType; the setter does not check the
        /// length.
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
        /// VarChar(64) here, while the column of the same name in tpsphoto is VarChar(30).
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
        
        /// <summary>
        /// Nullable, and it is the key for the tstrecst link.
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
					// The guard makes rfid change only through the tstrecst property once that
					// link has a value.
					if (this._tstrecst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._rfid = value;
                    this.SendPropertyChanged("rfid");
                }
            }
        }
        
        /// <summary>
        /// Each of these four association setters replaces the referenced object, copies its key into
        /// the column named in ThisKey and raises events under the association's name.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tpsperson_tpsquafca", Storage="_tpsperson", ThisKey="emno", IsForeignKey=true)]
        public tpsperson tpsperson
        {
            get
            {
                return this._tpsperson.Entity;
            }
            set
            {
                // Reassigning the object already held is a no-op, so emno keeps its value.
                if ((this._tpsperson.Entity != value))
                {
                    this.SendPropertyChanging();
                    this._tpsperson.Entity = value;
                    // Written to the field directly, because the emno setter would throw now that
                    // _tpsperson holds a value.
                    this._emno = (value != null) ? value.emno : default(string);
                    this.SendPropertyChanged("tpsperson");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbsqlfctn_tpsquafca", Storage="_tbsqlfctn", ThisKey="qfcd", IsForeignKey=true)]
        public tbsqlfctn tbsqlfctn
        {
            get
            {
                return this._tbsqlfctn.Entity;
            }
            set
            {
                if ((this._tbsqlfctn.Entity != value))
                {
                    this.SendPropertyChanging();
                    this._tbsqlfctn.Entity = value;
                    // Writes _qfcd directly to get past the qfcd setter's guard; assigning null
                    // clears qfcd to null.
                    this._qfcd = (value != null) ? value.qfcd : default(string);
                    this.SendPropertyChanged("tbsqlfctn");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbscontry_tpsquafca", Storage="_tbscontry", ThisKey="cocd", IsForeignKey=true)]
        public tbscontry tbscontry
        {
            get
            {
                return this._tbscontry.Entity;
            }
            set
            {
                if ((this._tbscontry.Entity != value))
                {
                    this.SendPropertyChanging();
                    this._tbscontry.Entity = value;
                    // Copies the country's cocd into this row through the field, for the same
                    // reason as qfcd above.
                    this._cocd = (value != null) ? value.cocd : default(string);
                    this.SendPropertyChanged("tbscontry");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tstrecst_tpsquafca", Storage="_tstrecst", ThisKey="rfid", IsForeignKey=true)]
        public tstrecst tstrecst
        {
            get
            {
                return this._tstrecst.Entity;
            }
            set
            {
                if ((this._tstrecst.Entity != value))
                {
                    this.SendPropertyChanging();
                    this._tstrecst.Entity = value;
                    // Copies the tstrecst object's rfid into this row, or null when the link is
                    // cleared, without going through the guarded rfid setter.
                    this._rfid = (value != null) ? value.rfid : default(string);
                    this.SendPropertyChanged("tstrecst");
                }
            }
        }

		/// <summary>
		/// These events are what a DataContext or a UI binding subscribes to in order to track
		/// edits.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The shared empty-named args are passed for every property, so only the order of
                // events shows which change is in progress.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Receives the column or association name, such as "tstrecst" when the tstrecst
                // link is replaced.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
