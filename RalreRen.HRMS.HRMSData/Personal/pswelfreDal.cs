/*
 * Loads tpswelfres rows that match the search parameters, joined to vw_employments by emno and to
 * tbswlftyps by wtcd, and returns either all of them or one page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data;
using System.Data.Linq;
using RalreRen.Model;
using RalreRen.Model.HRMS;
using RalreRen.Model.Common;
using RalreRen.Utility;
using RalreRen.HRMS.HRMSData.Common;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pswelfreDal : BaseDal
    {
        public override List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, Boolean paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                // The parameters are applied as two separate filters: this one on tpswelfres
                // columns, the next one on the employment view.
                var srchwhere_p = BuildWhereSql("wtcd,from|isdt,to|isdt,from|lmtm,to|lmtm,lmur", _parameter);
                var srchwhere_t = BuildWhereSql("sfid,stfn,emno", _parameter);

                // Inner joins drop any record that has no matching employment row or type row, and
                // stfn is taken from the view's ntnm.
                var query = from p in gDB.tpswelfres.Where(srchwhere_p)
                            join t in gDB.vw_employments.Where(srchwhere_t) on p.emno equals t.emno
                            join s in gDB.tbswlftyps on p.wtcd equals s.wtcd
                            select new {p.emno, p.sqno, p.remk, p.lmtm, p.lmur, t.sfid, stfn = t.ntnm, p.isdt, p.wtcd, s.wtnm, p.rfid};
                var records = query.Cast<T>().ToList();
                // The count is taken before paging, so with 50 matches, start 20 and num 10, the
                // count is 50 and rows 21 to 30 are returned.
                totalRecordCount = records.Count;
                List<T> _records = null;
                if (paging) _records = records.Skip(start).Take(num).ToList(); else _records = records;
                return _records;

            }
            catch (UtilException utilEx)
            {
                throw utilEx;
            }
            catch (Exception ex)
            {
                throw new UtilException(ex.Message, ex);
            }
        }
    }

}
