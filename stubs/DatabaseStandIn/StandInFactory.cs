// Stand-in for SQL Server, which can't be had here: a DbProviderFactory over Mono.Data.Sqlite. Its
// connection opens the SQLite file and attaches the same file again as schema dbo, so that LINQ to
// SQL's [dbo].[table] names resolve. Only the members that LINQ to SQL and BaseDal call.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace DatabaseStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }
    }

    public sealed class StandInConnection : DbConnection
    {
        private readonly SqliteConnection inner = new SqliteConnection();

        public override string ConnectionString
        {
            get { return inner.ConnectionString; }
            set { inner.ConnectionString = value; }
        }

        public override string Database
        {
            get { return inner.Database; }
        }

        public override string DataSource
        {
            get { return inner.DataSource; }
        }

        public override string ServerVersion
        {
            get { return inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return inner.State; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            inner.Open();
            using (SqliteCommand command = inner.CreateCommand())
            {
                command.CommandText = "attach database (select file from pragma_database_list where name = 'main') as dbo";
                command.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            inner.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return inner.CreateCommand();
        }
    }
}
