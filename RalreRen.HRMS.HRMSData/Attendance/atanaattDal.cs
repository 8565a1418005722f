/*
 * Holds an attendance-analysis entry point that takes two column-parameter lists and returns null
 * for any input, mapping unexpected exceptions to UtilException.
 */
namespace RalreRen.HRMS.HRMSData.Attendance
{
    using RalreRen.HRMS.HRMSData.Common;
    using RalreRen.Model.Common;
    using RalreRen.Utility;
    using System;
    using System.Collections.Generic;
    using System.Linq.Dynamic.Core;

    /// <summary>
    /// 員工日出勤異常區塊功能
    /// </summary>
    public class atanaattDal : BaseDal
    {
        public List<object> AnalyzeAttendance(List<ColumnInfo> _atdtParameters, List<ColumnInfo> _personalParameters)
        {
            try
            {
                return null;
            }
            catch (UtilException)
            {
                // A UtilException passes through unchanged, while any other exception is wrapped
                // with its message and inner exception kept.
                throw;
            }
            catch (Exception err)
            {
                throw new UtilException(err.Message, err);
            }
        }
    }
}
