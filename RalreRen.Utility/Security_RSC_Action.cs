namespace RalreRen.Common
{
    /// <summary>
    /// The action a row-level security check is made for.
    /// </summary>
    public enum Security_RSC_Action
    {
        Select,
        Insert,
        Update,
        Delete
    }
}
