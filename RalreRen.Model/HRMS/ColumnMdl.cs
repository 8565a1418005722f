namespace RalreRen.Model.HRMS
{
    /// <summary>
    /// A column of a MasterDataMdl table; no member is used yet.
    /// </summary>
    public class ColumnMdl
    {
    }
}
