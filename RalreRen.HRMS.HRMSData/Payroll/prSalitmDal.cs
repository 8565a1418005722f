/*
 * Declares a payroll data-access class deriving from BaseDal, adding only a constructor that calls
 * the base one.
 */
using System.Data.OracleClient;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Utility;
using RalreRen.Model.Common;


namespace RalreRen.HRMS.HRMSData.Payroll
{
    public class prsalitmDal : BaseDal
    {
        public prsalitmDal() : base() { 
        }

    }
}
