using System.Data.Common;

namespace RalreRen.Utility
{
    /// <summary>
    /// One open connection of OracleHelper's database and the transaction the caller runs on it.
    /// </summary>
    public class DBInstance
    {
        private readonly DbConnection connection;

        public DBInstance()
        {
            connection = OracleHelper.OpenConnection();
        }

        public DbTransaction Transaction { get; private set; }

        public void BeginTransaction()
        {
            Transaction = connection.BeginTransaction();
        }

        public void Commit()
        {
            Transaction.Commit();
        }

        public void Rollback()
        {
            Transaction.Rollback();
        }

        public void CloseConnection()
        {
            connection.Close();
        }
    }
}
