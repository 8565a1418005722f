namespace RalreRen.HRMS.HRMSData.Common
{
    /// <summary>
    /// The base the data access classes of this part name; all of it is HRMSCore's BaseDal.
    /// </summary>
    public class BaseDal : RalreRen.HRMS.HRMSCore.BaseDal
    {
    }
}
