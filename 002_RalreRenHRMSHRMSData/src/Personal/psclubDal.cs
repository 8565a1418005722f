namespace RalreRen.HRMS.HRMSData.Personal
{
    using RalreRen.HRMS.HRMSData.Common;
    using RalreRen.HRMS.HRMSData.Extension;
    using RalreRen.Model.Common;
    using RalreRen.Model.HRMS;
    using RalreRen.Utility;
    using RalreRen.Utility.LambdaUtil;
    using Newtonsoft.Json;
    using System.Linq.Dynamic;

    /// <summary>
    /// 員工社團參加區塊功能
    /// </summary>
    public class psclubDal : BaseDal
    {
    }
}
