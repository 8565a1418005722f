/*
 * Returns rows from tpscontcts, each joined to its vw_employments and tbsctatyps rows, flattened
 * into one projection. Dynamic where strings built from _parameter filter the first two sources,
 * then the result is cast to T, counted and optionally paged in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.Linq;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;
using RalreRen.LanguageResources;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pscontctDal : BaseDal
    {
        #region Public Methods
        public override List<T> GetSelectedRecords<T>(List<RalreRen.Model.Common.ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                string strWhereSql, strWhereSql1;

                // The tpscontcts rows and the vw_employments rows are filtered separately, each by
                // its own column list read from _parameter.
                strWhereSql = BuildWhereSql("ctcd,from|lmtm,to|lmtm,lmur", _parameter);
                strWhereSql1 = BuildWhereSql("sfid,stfn,emno", _parameter);

                // Both joins are inner, so a row with no matching emno in the view or no matching
                // ctcd is left out; ntnm is returned as stfn.
                var Query = gDB.tpscontcts.Where(strWhereSql)
                    .Join(gDB.vw_employments.Where(strWhereSql1), p => p.emno, t => t.emno, (p, t) => new { p, t })
                    .Join(gDB.tbsctatyps, h => h.p.ctcd, s => s.ctcd, (h, s) => new
                    {
                        h.p.emno,
                        h.p.sqno,
                        h.p.remk,
                        h.p.lmtm,
                        h.p.lmur,
                        h.p.cota1,
                        h.p.cota2,
                        h.p.ctcd,
                        h.p.isdf,
                        s.ctnm,
                        h.t.sfid,
                        stfn = h.t.ntnm,
                        h.p.tstrecst.stus,
                        h.p.rfid
                    });

                // All matches load before paging, so totalRecordCount is unpaged: 45 rows, start
                // 20, num 10 return rows 21–30 and count 45.
                List<T> lst = Query.Cast<T>().ToList();
                totalRecordCount = lst.Count;

                List<T> lstEmp = null;

                if (paging)
                    lstEmp = lst.Skip(start).Take(num).ToList();
                else
                    lstEmp = lst;
                return lstEmp;
            }
            catch (UtilException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped in UtilException with the same message.
                throw new UtilException(ex.Message, ex);
            }
        }
        #endregion
    }
}
