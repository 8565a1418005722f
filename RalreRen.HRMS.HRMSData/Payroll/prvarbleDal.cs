/*
 * Returns tprvarbles rows matching a dynamic where string that BuildWhereSql makes from the vacd
 * and vanm fields and the given parameters, together with the full match count and, if asked, one
 * page of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using RalreRen.Utility;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using System.Data.Linq;
using RalreRen.LanguageResources;
using RalreRen.HRMS.HRMSData.Common;

namespace RalreRen.HRMS.HRMSData.Payroll
{
    ///<summary>
    ///薪资变量配置
    ///</summary>
    public class prvarbleDal : BaseDal
    {

        public override List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                string strCode = "vacd,vanm";
                string whereStr = this.BuildWhereSql(strCode, _parameter);

                var query = gDB.tprvarbles.Where(whereStr);

                // The whole filtered set is loaded before paging, so totalRecordCount is the full
                // match count, and Skip and Take then run in memory.
                var queryList = query.Cast<T>().ToList<T>();
                totalRecordCount = queryList.Count;

                List<T> queryData1 = null;
                if (paging)
                    queryData1 = queryList.Skip(start).Take(num).ToList();
                else
                    queryData1 = queryList;
                return queryData1;
            }
            catch (UtilException ex)
            {
                throw ex;
            }
            catch (Exception e)
            {
                // Any other error is wrapped in a UtilException that keeps its message and holds
                // it as the inner exception, so callers only see UtilException.
                throw new UtilException(e.Message, e);
            }
        }
    }
}
