/*
 * Public logging hook that takes a level, a message and an optional exception. LogLevel numbers
 * severity from Trace at 0 up to Critical at 5, with None at 6 above them all.
 */
using System;

namespace Torritix.ZalvoRa.Management.Util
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
