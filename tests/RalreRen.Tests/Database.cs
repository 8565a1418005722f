using System;
using System.Data;
using System.Data.Common;
using System.IO;
using RalreRen.Utility;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalreRen.Tests
{
    /// <summary>
    /// A fresh SQLite file made from Database/hr005.sql for each test class; the tests insert their rows.
    /// </summary>
    public class Database
    {
        public Database()
        {
            File.Delete("hr005.db");
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hr005.sql")));
        }

        /// <summary>
        /// Runs sql with the values bound to @p0, @p1 and so on.
        /// </summary>
        public void Execute(string sql, params object[] values)
        {
            using (DbConnection connection = OracleHelper.OpenConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "@p" + i;
                    parameter.Value = values[i] ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }

        public DataTable Query(string sql)
        {
            return OracleHelper.ExecuteQuery(sql).Tables[0];
        }
    }
}
