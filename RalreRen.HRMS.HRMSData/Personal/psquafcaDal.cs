using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;
using GeneralModel = RalreRen.Model.Common;
using RalreRen.Utility;

namespace RalreRen.HRMS.HRMSData.Personal
{
    ///	<summary>
    ///	psquafcaDal
    ///	</summary>
    public class psquafcaDal : BaseDal
    {
    }
}
