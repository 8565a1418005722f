/*
 * Reads trace records from t_syssptrace through OracleHelper: either all rows for one trace name,
 * or the distinct name and description pairs.
 */
using System.Linq;
using System.Data;
using System.Data.OracleClient;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData
{
    public class TracerDal
    {
        public DataSet GetTraceData(string traceName)
        {
            string strSql = "select * from t_syssptrace where trace_name=:trace_name";
            // The name is bound as the :trace_name parameter instead of being put into the SQL
            // text.
            OracleParameter[] parameter = new OracleParameter[] { new OracleParameter("trace_name", traceName) };
            return OracleHelper.ExecuteQuery(strSql, parameter);
        }
        public DataSet GetTraceName()
        {
            string strSql = "select a.trace_name,a.trace_desc from t_syssptrace a group by a.trace_name,a.trace_desc";
            return OracleHelper.ExecuteQuery(strSql, new RalreRen.Common.ParameterItem[0]);
        }
    }
}
