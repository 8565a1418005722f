/*
 * Maps rows of the dbo.tbshctage table to plain objects for LINQ to SQL. Each public property is
 * bound to one column through its Column attribute. The mapper fills the named Storage field
 * directly when it loads a row, so loading does not go through the setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalreRen.Model.HRMS
{
    [Table(Name="dbo.tbshctage")]
    public class tbshctage
    {
        private string _hacd;
        
        private System.Nullable<int> _halv;
        
        private System.Nullable<int> _hauv;
        
        private string _rfid;
        
        public tbshctage()
        {
        }
        
        /// <summary>
        /// NOT NULL with CanBeNull=false marks this column as required. The setter still accepts
        /// null and any length, so the 10-character limit and the null rule live only in the
        /// mapping and the database.
        /// </summary>
        [Column(Storage="_hacd", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string hacd
        {
            get
            {
                return this._hacd;
            }
            set
            {
                if ((this._hacd != value))
                {
                    this._hacd = value;
                }
            }
        }
        
        [Column(Storage="_halv", DbType="Int")]
        public System.Nullable<int> halv
        {
            get
            {
                return this._halv;
            }
            set
            {
                // The comparison on Nullable<int> is lifted. Setting null over null counts as
                // equal and skips the assignment, while setting 3 over null assigns.
                if ((this._halv != value))
                {
                    this._halv = value;
                }
            }
        }
        
        [Column(Storage="_hauv", DbType="Int")]
        public System.Nullable<int> hauv
        {
            get
            {
                return this._hauv;
            }
            set
            {
                if ((this._hauv != value))
                {
                    this._hauv = value;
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
