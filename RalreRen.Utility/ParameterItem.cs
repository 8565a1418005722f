namespace RalreRen.Common
{
    /// <summary>
    /// A named value handed to a query or to the row-level security check.
    /// </summary>
    public class ParameterItem
    {
        public string ParameterName { get; set; }
        public object ParameterValue { get; set; }
    }
}
