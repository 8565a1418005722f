/*
 * Reads payroll calculation rows joined to employment records, either line by line or totalled per
 * account, and returns one page of them as untyped objects. Each query builds two filter strings
 * from the same parameter list with different column lists, applies them to tpraccalcs and
 * vw_employments, and inner-joins on emno, so calculation rows with no matching employment row are
 * dropped. The whole result is loaded and counted before paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalreRen.Model;
using RalreRen.Model.HRMS;
using RalreRen.Model.Common;
using RalreRen.Utility;
using System.Data;
 
using System.Linq.Dynamic.Core;
using RalreRen.HRMS.HRMSData.Common;

namespace RalreRen.HRMS.HRMSData.Payroll
{
    public class praccalcDal : BaseDal
    {
        /// <summary>
        /// Returns one object per joined calculation row, with the item name and currency name read
        /// through p.tprsalitm and p.tbscurncy.
        /// </summary>
        public List<object> GetDetails(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                string whereSQLmain = BuildWhereSql("rnno,perd", _parameter);
                string whereSQLmastr = BuildWhereSql("sfid,stfn,emno", _parameter);

                var dt = gDB.tpraccalcs.Where(whereSQLmain);
                var dt1 = gDB.vw_employments.Where(whereSQLmastr);

                var result = dt.Join(
                          dt1,    // t is the collection I am joining with
                          p => p.emno,  // key selector for the parent collection
                          t => t.emno,  // key selector for t, the joined collection
                          (p, t) => new { p.acno, p.amnt, p.emno, p.itcd, p.perd, p.pkty, p.rnno, p.sqno, p.tprsalitm.itnm, t.sfid, sfnm = t.ntnm, p.crcd, p.tbscurncy.crnm });

                List<object> ls = result.Cast<object>().ToList();
                // totalRecordCount is taken before paging. For example, start 20 and num 10 return
                // rows 21 to 30, and a start past the end returns an empty list.
                totalRecordCount = ls.Count;
                List<object> ls1 = null;
                if (paging)
                {
                    ls1 = ls.Skip(start).Take(num).ToList<object>();
                }
                else
                {
                    ls1 = ls;
                }
                return ls1;

            }
            catch (UtilException)
            {
                // A UtilException passes through as is, so it is not wrapped twice; any other
                // exception is wrapped with its message and kept as the inner exception.
                throw;
            }
            catch (Exception ex)
            {
                throw new UtilException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sums amnt per account, employee, period, run, name, staff id and currency. Item fields
        /// are not in the key, so rows of 100 and 50 for the same account and employee come back as
        /// one row with amnt 150.
        /// </summary>
        public List<object> GetSummary(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                string whereSQLmain = BuildWhereSql("rnno,perd", _parameter);
                string whereSQLmastr = BuildWhereSql("sfid,stfn,emno", _parameter);

                var dt = gDB.tpraccalcs.Where(whereSQLmain);
                var dt1 = gDB.vw_employments.Where(whereSQLmastr);

                var result = dt.Join(
                          dt1,    // t is the collection I am joining with
                          p => p.emno,  // key selector for the parent collection
                          t => t.emno,  // key selector for t, the joined collection
                          (p, t) => new { p, t })
                          .GroupBy(h => new { acno = h.p.acno, emno = h.p.emno, perd = h.p.perd, rnno = h.p.rnno, ntnm = h.t.ntnm, sfid = h.t.sfid, crcd = h.p.crcd, crnm = h.p.tbscurncy.crnm }, h => h.p.amnt)
                          .Select(t1 => new { t1.Key.acno, t1.Key.emno, sfnm = t1.Key.ntnm, t1.Key.perd, t1.Key.rnno, t1.Key.sfid, amnt = t1.Sum(), t1.Key.crcd, t1.Key.crnm});

                List<object> ls = result.Cast<object>().ToList();
                // This counts groups, not calculation rows.
                totalRecordCount = ls.Count;
                List<object> ls1 = null;
                if (paging)
                {
                    ls1 = ls.Skip(start).Take(num).ToList<object>();
                }
                else
                {
                    ls1 = ls;
                }
                return ls1;

            }
            catch (UtilException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new UtilException(ex.Message, ex);
            }
        }
            
    }
}
