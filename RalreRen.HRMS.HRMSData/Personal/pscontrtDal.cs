/*
 * Looks up employee contract records for a grid. The caller's column filters become two dynamic
 * WHERE strings, one applied to contracts and one to the employment view. The filtered sets are
 * then joined with the contract-type table into one flat row per contract. The whole result is
 * materialized to get a total count and is then, if asked, sliced into a page in memory.
 */
using System;
using System.Collections.Generic;
using RalreRen.Model.Common;
using RalreRen.Utility;
using System.Linq;
using System.Data;
using System.Dynamic;
using RalreRen.Model.HRMS;
using System.Linq.Dynamic.Core;
using RalreRen.HRMS.HRMSData.Common;

namespace RalreRen.HRMS.HRMSData.Personal
{
    /// <summary>
    /// 合約區塊功能
    /// </summary>
    public class pscontrtDal : BaseDal
    {
        /// <summary>
        /// 查詢資料
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="_parameter"></param>
        /// <param name="paging"></param>
        /// <param name="start"></param>
        /// <param name="num"></param>
        /// <param name="totalRecordCount"></param>
        /// <returns></returns>
        public override List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            List<T> returnData = null;
            try
            {
                // Lists the contract-side filter columns, and the second call below lists
                // employee-side ones, so each WHERE string is applied only to the source that has
                // those columns.
                string _whereSql = this.BuildWhereSql(
                   "ctcd,ctnm,from|efdt,to|efdt,from|exdt,to|exdt,from|lmtm,to|lmtm,lmur" //SQL檢索欄位(GUI名稱)
                   , _parameter);
                string _whereSql2 = this.BuildWhereSql("sfid,stfn,emno", _parameter);

                var ctdt = gDB.tpscontrts
                          .Where(_whereSql);
                var empdt = gDB.vw_employments
                          .Where(_whereSql2);

                // Both joins are inner joins, so a contract is dropped if its emno has no row left
                // in the filtered employment view or its ctcd has no match in tbsctrtyps. Note
                // that stfn is filled from the view's ntnm.
                var result = ctdt.Join(empdt
                                    , p => p.emno
                                    , t => t.emno
                                    , (p, t) => new { p, t })
                                .Join(gDB.tbsctrtyps
                                        , h => h.p.ctcd
                                        , s => s.ctcd
                                    , (h, s) => new
                                    {
                                        emno = h.p.emno,
                                        sqno = h.p.sqno,
                                        remk = h.p.remk,
                                        lmtm = h.p.lmtm,
                                        lmur = h.p.lmur,
                                        sfid = h.t.sfid,
                                        stfn = h.t.ntnm,
                                        crnm = h.p.crnm,
                                        ctcd = h.p.ctcd,
                                        efdt = h.p.efdt,
                                        exdt = h.p.exdt,
                                        isby = h.p.isby,
                                        isdt = h.p.isdt,
                                        ctnm = s.ctnm,
                                        crde = h.p.crde,
                                        adte = h.p.adte,
                                        dest = h.p.dest,
                                        fbte = h.p.fbte,
                                        rfid = h.p.rfid
                                    });

                // The count is taken over every joined row before paging, so callers get the full
                // total. For example, 35 rows with start 20 and num 10 give totalRecordCount 35
                // and rows 21 to 30.
                totalRecordCount = result.Cast<T>().ToList().Count;
                List<T> records = null;
                if (paging)
                    records = result.Cast<T>().ToList().Skip(start).Take(num).ToList();
                else
                    records = result.Cast<T>().ToList();
                returnData = records;
            }
            catch (UtilException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                throw new UtilException(err.Message, err);
            }
            return returnData;
        }
    }
}
