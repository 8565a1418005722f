/*
 * Fetches tprcumitm rows joined by emno to vw_employment rows, each side filtered by a string
 * condition that BuildWhereSql builds from the shared parameter list. The conditions are applied
 * through System.Linq.Dynamic.Core. Each result row also carries the item name and currency name,
 * read through the item's navigation properties. The full match count is returned through
 * totalRecordCount before any paging.
 */
using RalreRen.HRMS.HRMSCore;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace RalreRen.HRMS.HRMSData.Payroll
{
    public class prcumitmDal : RalreRen.HRMS.HRMSCore.BaseDal
    {
        public List<object> GetDetails(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                // The same _parameter list feeds both filters, with a different column list for
                // items and for employees.
                string itemWhere = BuildWhereSql("rnno,perd", _parameter);
                IQueryable<tprcumitm> items = gDB.tprcumitms.Where(itemWhere);
                string employeeWhere = BuildWhereSql("sfid,stfn,emno", _parameter);
                IQueryable<vw_employment> employees = gDB.vw_employments.Where(employeeWhere);

                // Because this is an inner join, items with no matching employee row are dropped.
                var query = items.Join(
                    employees,
                    p => p.emno,
                    t => t.emno,
                    (p, t) => new
                    {
                        p.amnt,
                        p.crcd,
                        p.emno,
                        p.itcd,
                        p.lmtm,
                        p.lmur,
                        p.perd,
                        p.rfid,
                        p.rnno,
                        p.sqno,
                        p.tprsalitm.itnm,
                        t.sfid,
                        sfnm = t.ntnm,
                        p.tbscurncy.crnm
                    }
                ).Cast<object>();

                // All matches are loaded first, so the count covers every row. For example, 95
                // matches with start 90 and num 20 return 5 rows and a count of 95.
                List<object> resultJoin = query.ToList();
                totalRecordCount = resultJoin.Count;
                List<object> result;
                if (paging)
                    result = resultJoin.Skip(start).Take(num).ToList();
                else
                    result = resultJoin;

                return result;
            }
            catch (UtilException utilException)
            {
                // A UtilException is rethrown as it is, so it is not wrapped a second time below.
                throw utilException;
            }
            catch (Exception e)
            {
                throw new UtilException(e.Message, e);
            }
            finally
            {
            }
        }

    }
}
