namespace RalreRen.Common
{
    /// <summary>
    /// The outcome a data access method reports.
    /// </summary>
    public enum Exception_ErrorMessage
    {
        Success
    }
}
