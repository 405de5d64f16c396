using System;

namespace SolveDex
{
    /// <summary>
    /// Error reported by the SolveDex data server (a refused request, a failed SQL statement): the
    /// Message is the server's message, which the screens show as it is.
    /// </summary>
    public class DataAccessException : Exception
    {
        public DataAccessException(string message) : base(message) { }
        public DataAccessException(string message, Exception innerException) : base(message, innerException) { }
    }
}
