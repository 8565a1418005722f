namespace RalreRen.Common
{
    /// <summary>
    /// Values the host application sets once at start-up.
    /// </summary>
    public static class Parameter
    {
        /// <summary>
        /// The application name; row-level security filters apply to the application of this name.
        /// </summary>
        public static string apnm;
    }
}
