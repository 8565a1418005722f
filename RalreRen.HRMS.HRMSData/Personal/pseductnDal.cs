/*
 * A data-access class for pseductn that adds no members, so all its behaviour comes from BaseDal.
 */
#region Refrences

using System.Data.Linq;
using System.Linq.Dynamic.Core;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using System.Data.OracleClient;
#endregion

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pseductnDal : BaseDal
    {
    }
}
