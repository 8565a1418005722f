using System;

namespace RalreRen.Utility
{
    /// <summary>
    /// The one exception type the data access classes let out; the original error is kept as the
    /// inner exception.
    /// </summary>
    public class UtilException : Exception
    {
        public UtilException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
