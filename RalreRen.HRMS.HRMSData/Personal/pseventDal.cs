/*
 * Returns personal event records joined to each employee's employment row and event type, filtered
 * by the caller's column values and optionally paged. Two filter strings are built from one
 * parameter list. One applies to the event table and one to the employment view. Errors are raised
 * as UtilException, and other exceptions are wrapped in one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;
using System.Linq.Expressions;
using RalreRen.Model.Common;
using RalreRen.Utility;
using System.Data.Linq;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pseventDal : BaseDal
    {
        public override List<T> GetSelectedRecords<T>(List<RalreRen.Model.Common.ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                // Event columns filter tpsevents, while staff columns filter vw_employments, so
                // each Where is given only its own table's columns.
                string strWhere = BuildWhereSql("evcd,desc,resn,from|evdt,to|evdt,from|lmtm,to|lmtm,lmur", _parameter);
                string strWhere1 = BuildWhereSql("sfid,stfn,emno", _parameter);
 
                // Both joins are inner joins, on emno and then on evcd. Events without a matching
                // employment or event type are dropped. stfn takes the employment's ntnm value.
                var query =  gDB.tpsevents.Where(strWhere)
                                  .Join(
                                  gDB.vw_employments.Where(strWhere1),
                                  p=>p.emno,
                                  t=>t.emno,
                                  (p,t)=>new {p,t})
                                  .Join(
                                  gDB.tbsevttyps,
                                  h=>h.p.evcd,
                                  s=>s.evcd,
                                  (h,s)=>new {
                                      emno = h.p.emno ,
                                      sqno = h.p.sqno ,
                                      remk = h.p.remk ,
                                      lmtm = h.p.lmtm ,
                                      lmur = h.p.lmur ,
                                      sfid = h.t.sfid ,
                                      stfn = h.t.ntnm ,
                                      evcd = h.p.evcd ,
                                      desc = h.p.desc ,
                                      evdt = h.p.evdt ,
                                      loca = h.p.loca ,
                                      resn = h.p.resn ,
                                      resu = h.p.resu ,
                                      redt = h.p.redt ,
                                      exdt = h.p.exdt ,
                                      efdt = h.p.efdt ,
                                      evnm = s.evnm ,
                                      rfid = h.p.rfid ,                                  
                                  });
                                  
                // The whole filtered result is loaded into memory before paging, so
                // totalRecordCount is the unpaged count.
                List<T> data = query.Cast<T>().ToList<T>();
                totalRecordCount = data.Count;

                List<T> result = null;
                // With 120 rows, start 40 and num 20, rows 41 to 60 are returned and the count
                // stays 120.
                if (paging)
                    result = data.Skip(start).Take(num).ToList<T>();
                else
                    result = data;
                return result;
            }
            catch (UtilException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner exception, and its message is
                // reused.
                throw new UtilException(e.Message, e);
            }
        }
    }
}
