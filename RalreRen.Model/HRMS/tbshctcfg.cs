/*
 * Maps rows of the dbo.tbshctcfg table to objects for LINQ to SQL, with each property bound to one
 * column and its Storage field filled directly by the mapper on load. The setters assign only when
 * the new value differs and raise no change events, so nothing outside the object learns of an
 * edit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalreRen.Model.HRMS
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbshctcfg")]
    public class tbshctcfg
    {
        private int _itno;
        
        private string _fiva;
        
        private System.Nullable<int> _hdct;
        
        private System.Nullable<System.DateTime> _lmtm;
        
        private string _lmur;
        
        private string _rfid;
        
        public tbshctcfg()
        {
        }
        
        /// <summary>
        /// itno is a non-nullable int, unlike the Int columns below, so a new instance holds 0
        /// until it is set.
        /// </summary>
        [Column(Storage="_itno", DbType="Int NOT NULL")]
        public int itno
        {
            get
            {
                return this._itno;
            }
            set
            {
                if ((this._itno != value))
                {
                    this._itno = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false matches the NOT NULL column, but the setter accepts null and any length,
        /// leaving the 64-character limit to the database.
        /// </summary>
        [Column(Storage="_fiva", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
        public string fiva
        {
            get
            {
                return this._fiva;
            }
            set
            {
                if ((this._fiva != value))
                {
                    this._fiva = value;
                }
            }
        }
        
        [Column(Storage="_hdct", DbType="Int")]
        public System.Nullable<int> hdct
        {
            get
            {
                return this._hdct;
            }
            set
            {
                if ((this._hdct != value))
                {
                    this._hdct = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime maps to a SQL DateTime column, where null stands for NULL. The lifted
        /// != treats two nulls as equal, so assigning null over null changes nothing.
        /// </summary>
        [Column(Storage="_lmtm", DbType="DateTime")]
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
                    this._lmtm = value;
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
                    this._lmur = value;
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
                    this._rfid = value;
                }
            }
        }
    }
}
