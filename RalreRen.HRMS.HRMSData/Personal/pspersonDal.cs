/*
 * Provides a person data-access class whose one query returns the largest emno in tpspersons.
 * Because emno is a string, the maximum follows text order, not numeric value. Other exceptions
 * are wrapped in UtilException, and a UtilException is rethrown.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using RalreRen.Common;
using System.Data.Linq;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pspersonDal : BaseDal
    {
        public pspersonDal()
            : base()
        { 
        }

        public string GetMaxemno()
        {
            try
            {
                var maxemno = gDB.tpspersons.Max(p => p.emno);

                return maxemno;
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
    }
}
