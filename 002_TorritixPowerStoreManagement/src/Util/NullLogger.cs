using System;

namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// A null logger which discards all messages.
    /// </summary>
    public class NullLogger : ILogger
    {
        /// <summary>
        /// Ignores every level, message and exception.
        /// </summary>
        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
        }
    }
}
