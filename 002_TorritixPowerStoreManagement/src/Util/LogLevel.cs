/*
 * Defines a logger that takes a level, a message and an optional exception, plus severity levels
 * where higher numbers are more severe.
 */
using System;

namespace Torritix.PowerStore.Management.Util
{
    public interface ILogger
    {
        void Log(LogLevel logLevel, string message, Exception exception = null);
    }

    public enum LogLevel
    {
        None = 6,
        Critical = 5,
        Error = 4,
        Warning = 3,
        Information = 2,
        Debug = 1,
        Trace = 0
    }
}
