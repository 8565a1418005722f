/*
 * Lists tpshctcfgs settings matching a dynamic where string, joined twice to tstdefcfgs to attach
 * resource label texts for xdef and ydef, and returns the match count with an optional page. The
 * where string filters in the database before the joins. The rows are then loaded, made distinct
 * and cast to T before counting and paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;
using RalreRen.Utility;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.HRMS.HRMSCore;
using System.Data.Linq;
using RalreRen.LanguageResources;
using System.Data.Linq.SqlClient;

namespace RalreRen.HRMS.HRMSData.Personal
{
    ///<summary>
    ///标准字段配置
    ///</summary>
    public class pshctcfgDal : BaseDal
    {
        public override List<T> GetSelectedRecords<T>(List<ColumnInfo> _parameter, bool paging, int start, int num, ref int totalRecordCount)
        {
            try
            {
                string whereStr = this.BuildWhereSql("hccd,hcnm,from|lmtm,to|lmtm,lmur", _parameter);

                var settings = gDB.tpshctcfgs.Where(whereStr);

                // These are inner joins, so a setting whose xdef or ydef has no tstdefcfgs row
                // with an equal dfnm is left out, and a dfnm held by several rows gives one result
                // per matching pair.
                var query = from p in settings
                            join o in gDB.tstdefcfgs
                                on p.xdef equals o.dfnm 
                            join s in gDB.tstdefcfgs
                                on p.ydef equals s.dfnm
                            select new
                            {
                                p.hccd,
                                p.hcnm,
                                p.lmtm,
                                p.lmur,
                                p.remk,
                                p.xdef,
                                p.ydef,
                                xtxt=HRMSRes.ResourceManager.GetString(o.dfrs),
                                ytxt=HRMSRes.ResourceManager.GetString(s.dfrs),
                                p.rfid
                            };
                // Distinct runs in memory on the projected rows, as the label texts come from
                // HRMSRes and not from the database, so repeats made by the two joins to
                // tstdefcfgs collapse only when every projected field, including both label texts,
                // matches.
                List<T> queryList = query.AsEnumerable().Distinct().Cast<T>().ToList<T>();
                // The count is taken after Distinct and before paging, so it is the number of
                // distinct rows over all pages.
                totalRecordCount = queryList.Count;
                List<T> queryData1 = null;
                // For example, with 25 rows, start 20 and num 10 the page holds rows 21 to 25,
                // five in all; a start past the end gives an empty list.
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
                throw new UtilException(e.Message, e);
            }
           
        }
    }
}
