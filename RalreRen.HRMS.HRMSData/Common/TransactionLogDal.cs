/*
 * Writes one row to t_systransactionlog from a TransactionLogMdl, inside the transaction the
 * caller supplies through _dbInstance. Each model property is bound to a named, typed Oracle
 * parameter, and the insert runs through OracleHelper.ExecuteNonQuery. The method returns Success
 * when the insert completes. Any exception is rethrown as a UtilException that keeps the original
 * as its inner exception.
 */
using RalreRen.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using System;
using System.Data;
using System.Data.OracleClient;

namespace RalreRen.HRMS.HRMSData.Common
{
    public class TransactionLogDal
    {
        public Exception_ErrorMessage SaveTransactionLog(DBInstance _dbInstance, TransactionLogMdl _mdl)
        {
            string sql = @"insert into t_systransactionlog(txlog_sysid,txlog_source,
                            operation_category,operation_desc,reason,event_user,
                            event_time,remark) values (:txlog_sysid,:txlog_source,
                            :operation_category,:operation_desc,:reason,:event_user,
                            :event_time,:remark)";

            try
            {
                // The declared sizes set the maximum bound length for each text column: 64 for
                // ids, user and category, 500 for the description, and 250 for reason and remark.
                // Event_time is typed as DateTime and has no size.
                OracleParameter[] parameters =
                {
                    new OracleParameter(":txlog_sysid", OracleType.VarChar, 64),
                    new OracleParameter(":txlog_source", OracleType.VarChar,64),
                    new OracleParameter(":operation_category", OracleType.VarChar, 64),
                    new OracleParameter(":operation_desc", OracleType.VarChar,500),
                    new OracleParameter(":reason", OracleType.VarChar,250),
                    new OracleParameter(":event_user", OracleType.VarChar,64),
                    new OracleParameter(":event_time",OracleType.DateTime),
                    new OracleParameter(":remark", OracleType.VarChar,250),
                };

                // Values are assigned by array index, so each index must match the parameter order
                // declared above. Reordering one list without the other would put values into the
                // wrong columns.
                parameters[0].Value = _mdl.TxLog_SysID;
                parameters[1].Value = _mdl.TxLog_Source;
                parameters[2].Value = _mdl.Opertion_Category;
                parameters[3].Value = _mdl.Operation_Desc;
                parameters[4].Value = _mdl.Reason;
                parameters[5].Value = _mdl.Event_User;
                parameters[6].Value = _mdl.Event_Time;
                parameters[7].Value = _mdl.Remark;

                OracleHelper.ExecuteNonQuery(_dbInstance.Transaction, CommandType.Text, sql, parameters);
                return Exception_ErrorMessage.Success;
            }
            catch (Exception e)
            {
                // Wrapping gives callers a single exception type to catch while keeping the
                // original error as the inner exception.
                throw new UtilException(e.Message, e);
            }
            finally
            {
            }
        }
    }
}
