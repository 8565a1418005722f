/*
 * Loads the tpshctval rows whose hccd matches the given code, querying the tpshctvals table
 * through the gDB context inherited from BaseDal.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using RalreRen.Common;
using RalreRen.HRMS.HRMSCore;
using RalreRen.Model.HRMS;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pshctvalDal : BaseDal
    {
        public List<tpshctval> GetHeadCountCfgValue(string hccd)
        {
            // ToList runs the query at once; when no row matches, the result is an empty list
            // rather than null.
            List<tpshctval> result = gDB.tpshctvals.Where(p => p.hccd == hccd).ToList();
            
            return result;
        }
    }
}
