/*
 * Declares an overtime data-access class that adds only a parameterless constructor to BaseDal.
 */
using System.Data.OracleClient;
using RalreRen.HRMS.HRMSData.Common;

namespace RalreRen.HRMS.HRMSData.Overtime
{
    public class otttlvDal : BaseDal
    {
        public otttlvDal() : base() {            
        }
    }
}
