/*
 * Declares pshltrecDal with no members of its own, inheriting everything from Common.BaseDal.
 */
using RalreRen.HRMS.HRMSCore;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.Common;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Personal
{
    public class pshltrecDal : RalreRen.HRMS.HRMSData.Common.BaseDal
    {
    }
}
