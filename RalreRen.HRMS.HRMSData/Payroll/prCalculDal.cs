/*
 * Declares a payroll class with only an empty constructor and no base class.
 */
using System.Data.OracleClient;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Payroll
{
    public class prcalculDal
    {
        public prcalculDal() 
        {
        }
    }
}
