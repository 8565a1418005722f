/*
 * Reads shift records filtered by a where clause built from the caller's column parameters, joins
 * each to its shift on sfcd to add the shift name, and returns the projection cast to T.
 * Non-utility errors are wrapped in UtilException.
 */
#region Refrences

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;

#endregion

namespace RalreRen.HRMS.HRMSData.Attendance
{
    public class atshfelyDal : BaseDal
    {
        #region BaseDal override method

        public override List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                // The spec string lists which parameter names BuildWhereSql may turn into
                // conditions.
                string where = BuildWhereSql("sfcd,from|lmtm,to|lmtm,lmur", _parameter);
                var query = from p in gDB.tatshfelies.Where(@where)
                        join o in gDB.tatshifts
                              on p.sfcd equals o.sfcd
                        select new { p.sfcd, p.eact, p.eotm, p.lmtm, p.lmur, o.sfnm, p.rfid };
                var records = query.Cast<T>().ToList();
                // The count is taken before paging, so it covers every matching row.
                totalRecordCount = records.Count;
                // Paging runs in memory on the fully loaded list.
                return paging ? records.Skip(start).Take(num).ToList() : records;
            }
            catch (UtilException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw new UtilException(e.Message, e);
            }

        }

        #endregion
    }
}
