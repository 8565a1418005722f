/*
 * Gives the data layer a provider-neutral way to reach the configured database. OpenConnection
 * builds and opens a connection from the configured factory. ExecuteQuery runs a select on its own
 * connection and returns a disconnected DataSet, and ExecuteNonQuery runs a command inside a
 * caller's transaction. Parameters of either kind are copied into fresh parameters of the
 * configured provider through AddParameter.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using RalreRen.Common;

namespace RalreRen.Utility
{
    /// <summary>
    /// Runs SQL on the database of the config's connectionStrings entry "RalreRen.Utility.OracleHelper",
    /// through the DbProviderFactories provider that the entry's providerName names.
    /// </summary>
    public static class OracleHelper
    {
        private static ConnectionStringSettings Setting
        {
            // Read from configuration on every access; a missing entry gives null, and the callers
            // then fail with a NullReferenceException.
            get { return ConfigurationManager.ConnectionStrings["RalreRen.Utility.OracleHelper"]; }
        }

        private static DbProviderFactory Factory
        {
            // Looked up again from the provider name on each call.
            get { return DbProviderFactories.GetFactory(Setting.ProviderName); }
        }

        /// <summary>
        /// Opens a new connection; the caller closes it.
        /// </summary>
        public static DbConnection OpenConnection()
        {
            // The connection string must be set before Open.
            DbConnection connection = Factory.CreateConnection();
            connection.ConnectionString = Setting.ConnectionString;
            connection.Open();
            return connection;
        }

        public static DataSet ExecuteQuery(string sql, params OracleParameter[] parameters)
        {
            using (DbConnection connection = OpenConnection())
            using (DbCommand command = CreateCommand(connection, CommandType.Text, sql))
            {
                // Only the name, value and DbType are copied from each OracleParameter; its other
                // settings, such as direction or size, are not carried over.
                foreach (OracleParameter parameter in parameters)
                    AddParameter(command, parameter.ParameterName, parameter.Value).DbType = parameter.DbType;
                return Fill(command);
            }
        }

        public static DataSet ExecuteQuery(string sql, ParameterItem[] parameters)
        {
            using (DbConnection connection = OpenConnection())
            using (DbCommand command = CreateCommand(connection, CommandType.Text, sql))
            {
                // Unlike the other overload, no DbType is set, so the provider infers the type
                // from each value.
                foreach (ParameterItem parameter in parameters)
                    AddParameter(command, parameter.ParameterName, parameter.ParameterValue);
                return Fill(command);
            }
        }

        /// <summary>
        /// Runs the command on the transaction's connection, inside that transaction.
        /// </summary>
        public static int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string sql, params OracleParameter[] parameters)
        {
            using (DbCommand command = CreateCommand(transaction.Connection, commandType, sql))
            {
                // The command is given the transaction so that it runs inside it; the connection
                // stays open because the transaction's owner closes it.
                command.Transaction = transaction;
                foreach (OracleParameter parameter in parameters)
                    AddParameter(command, parameter.ParameterName, parameter.Value).DbType = parameter.DbType;
                return command.ExecuteNonQuery();
            }
        }

        private static DbCommand CreateCommand(DbConnection connection, CommandType commandType, string sql)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandType = commandType;
            command.CommandText = sql;
            return command;
        }

        private static DbParameter AddParameter(DbCommand command, string name, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            // A null value becomes DBNull.Value, because DBNull.Value, not null, is the ADO.NET
            // value for SQL NULL.
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter;
        }

        private static DataSet Fill(DbCommand command)
        {
            DbDataAdapter adapter = Factory.CreateDataAdapter();
            adapter.SelectCommand = command;
            DataSet dataSet = new DataSet();
            // Fill reads every result set into the DataSet, which stays usable after ExecuteQuery
            // disposes the connection.
            adapter.Fill(dataSet);
            return dataSet;
        }
    }
}
