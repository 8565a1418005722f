/*
 * Fetches the tatclddtls rows whose cddt falls within a date range, rethrowing any failure as a
 * UtilException.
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

namespace RalreRen.HRMS.HRMSData.Attendance
{
    public class atcaldarDal : BaseDal
    {
        public List<tatclddtl> GetCalendars(DateTime _startDate, DateTime _endDate)
        {
            try
            {
                // The end date is exclusive, so a range from 1 Jan to 1 Feb returns every January
                // date but not 1 Feb.
                var records = gDB.tatclddtls.Where(p => p.cddt >= _startDate && p.cddt < _endDate).ToList();
                return records;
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
