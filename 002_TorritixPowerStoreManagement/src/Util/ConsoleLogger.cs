using System;

namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// A sample logger which sends output to standard out.
    /// </summary>
    public class ConsoleLogger : ILogger
    {
        /// <summary>
        /// Every level goes to standard out, and the level itself is not printed.
        /// </summary>
        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
            // Writes only the stack trace, not the exception message, after the caller's message.
            if (exception != null)
            {
                Console.WriteLine(message + ":\n" + exception.StackTrace);
            }
            else
            {
                Console.WriteLine(message);
            }
        }
    }
}
