/*
 * Returns training attendance rows that match the caller's column filters, joined on emno to
 * employment view rows that match the staff filters, and projected into a flat record with the
 * staff name and training name. The full result is loaded into memory and counted, then optionally
 * paged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

using RalreRen.HRMS.HRMSData.Common;
using HR = RalreRen.Model.HRMS;
using GeneralModel = RalreRen.Model.Common;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Training
{
    ///	<summary>
    ///	trtraattDal
    ///	</summary>
    public class trtraattDal : BaseDal
    {
        public override List<T> GetSelectedRecords<T>(List<GeneralModel.ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            List<T> result;

            try
            {
                // Each column list picks which parameters build its where clause, so attendance
                // filters and staff filters apply to their own side before the join.
                string WhereSql = BuildWhereSql("trcd,trnm,from|lmtm,to|lmtm,lmur", _parameter);
                string WhereSql_Em = BuildWhereSql("sfid,stfn,emno", _parameter);

                var query = gDB.ttrtraatts.Where(WhereSql)
                    .Join(gDB.vw_employments.Where(WhereSql_Em), p => p.emno, t => t.emno,
                        (p, t) => new
                        {
                            p.emno,
                            t.sfid,
                            t.ntnm,
                            p.isat,
                            p.isrg,
                            p.lmtm,
                            p.lmur,
                            p.remk,
                            p.rfid,
                            p.rgtm,
                            p.rgur,
                            p.trcd,
                            p.ttrtraing.trnm
                        }
                            );

                // The count is taken before paging, so it is the full match total. For example, 45
                // matches with start 40 and num 10 give 5 records and a count of 45.
                var records = query.Cast<T>().ToList<T>();
                totalRecordCount = records.Count;
                List<T> t_Result = null;

                if (paging)
                {
                    t_Result = records.Skip(start).Take(num).ToList<T>();
                }
                else
                {
                    t_Result = records;
                }

                result = t_Result;
            }
            catch (UtilException ue)
            {
                throw ue;
            }
            catch (Exception ex)
            {
                // Other errors are wrapped in UtilException with the original as the inner
                // exception, so callers only handle one exception type.
                throw new UtilException(ex.Message, ex);
            }

            return result;
        }
    }
}
