using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSCore
{
    /// <summary>
    /// Base of the data access classes: holds the data context and turns the GUI's search
    /// conditions into a predicate for Where(string).
    /// </summary>
    public class BaseDal
    {
        protected HRMSDataContext gDB;

        /// <summary>
        /// Connects the data context through the provider that the config's connectionStrings
        /// entry of the hr005ConnectionString setting names.
        /// </summary>
        public BaseDal()
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["RalreRen.Model.Properties.Settings.hr005ConnectionString"];
            DbConnection connection = DbProviderFactories.GetFactory(setting.ProviderName).CreateConnection();
            connection.ConnectionString = setting.ConnectionString;
            gDB = new HRMSDataContext(connection);
        }

        /// <summary>
        /// criteria lists the GUI names this query filters on, comma-separated. Each parameter whose
        /// name is listed and whose value is not empty adds one condition: "from|col" keeps col on
        /// or after the date, "to|col" keeps col up to and including the date, any other name keeps
        /// rows whose column contains the value. The GUI name stfn is the view's column ntnm.
        /// </summary>
        public string BuildWhereSql(string criteria, List<ColumnInfo> _parameter)
        {
            string[] names = criteria.Split(',');
            StringBuilder where = new StringBuilder("true");
            foreach (ColumnInfo info in _parameter)
            {
                if (!names.Contains(info.ColumnName) || string.IsNullOrEmpty(info.ColumnValue))
                    continue;
                string[] parts = info.ColumnName.Split('|');
                string column = parts[parts.Length - 1] == "stfn" ? "ntnm" : parts[parts.Length - 1];
                if (parts[0] == "from")
                    where.Append(" and " + column + " >= " + DayLiteral(info.ColumnValue, 0));
                else if (parts[0] == "to")
                    where.Append(" and " + column + " < " + DayLiteral(info.ColumnValue, 1));
                else
                    where.Append(" and " + column + ".Contains(" + Literal(info.ColumnValue) + ")");
            }
            return where.ToString();
        }

        /// <summary>
        /// The start of the day the value names, moved on by days, as a literal.
        /// </summary>
        private static string DayLiteral(string value, int days)
        {
            return Literal(DateTime.Parse(value).Date.AddDays(days).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }

        private static string Literal(string value)
        {
            return "\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// The records of T's table that match the parameters given; totalRecordCount is the full
        /// count, and with paging only num records from start are returned.
        /// </summary>
        public virtual List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount) where T : class
        {
            try
            {
                string where = BuildWhereSql(string.Join(",", _parameter.Select(p => p.ColumnName)), _parameter);
                List<T> records = gDB.GetTable<T>().Where(where).ToList();
                totalRecordCount = records.Count;
                return paging ? records.Skip(start).Take(num).ToList() : records;
            }
            catch (UtilException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new UtilException(e.Message, e);
            }
        }
    }
}
