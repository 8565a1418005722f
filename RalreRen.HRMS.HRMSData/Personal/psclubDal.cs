namespace RalreRen.HRMS.HRMSData.Personal
{
    using RalreRen.HRMS.HRMSData.Common;
    using RalreRen.Model.Common;
    using RalreRen.Model.HRMS;
    using RalreRen.Utility;
    using System.Linq.Dynamic.Core;

    /// <summary>
    /// 員工社團參加區塊功能
    /// </summary>
    public class psclubDal : BaseDal
    {
    }
}
