/*
 * Maps rows of the dbo.tbsdskcls table to objects for LINQ to SQL, with four string columns. Each
 * property reads and writes its own private field, and no change notification is raised.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalreRen.Model.HRMS
{
    [Table(Name = "dbo.tbsdskcls")]
    public class tbsdskcl
    {
        private string _rsid;

        private string _clnm;

        private string _remk;

        private string _rfid;

        public tbsdskcl()
        {
        }

        /// <summary>
        /// rsid is the primary key and must not be null. Because Storage names the field, LINQ to
        /// SQL fills _rsid directly when loading rows, without calling this setter.
        /// </summary>
        [Column(Storage = "_rsid", DbType = "VarChar(64) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string rsid
        {
            get
            {
                return _rsid;
            }
            set
            {
                // The ordinal string comparison only skips assigning an equal value, so the result
                // is the same either way.
                if (_rsid != value)
                {
                    _rsid = value;
                }
            }
        }

        /// <summary>
        /// clnm is required, up to 64 characters.
        /// </summary>
        [Column(Storage = "_clnm", DbType = "VarChar(64) NOT NULL", CanBeNull = false)]
        public string clnm
        {
            get
            {
                return _clnm;
            }
            set
            {
                if (_clnm != value)
                {
                    _clnm = value;
                }
            }
        }

        /// <summary>
        /// remk and rfid may be null.
        /// </summary>
        [Column(Storage = "_remk", DbType = "VarChar(200)")]
        public string remk
        {
            get
            {
                return _remk;
            }
            set
            {
                if (_remk != value)
                {
                    _remk = value;
                }
            }
        }

        [Column(Storage = "_rfid", DbType = "VarChar(64)")]
        public string rfid
        {
            get
            {
                return _rfid;
            }
            set
            {
                if (_rfid != value)
                {
                    _rfid = value;
                }
            }
        }
    }
}
