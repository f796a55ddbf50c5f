/*
 * Process-wide logging switch. Classes obtain an ILog from LogManager, and every message goes to
 * whichever ILogger was last passed to SetLogger. The logger starts as a NullLogger, which
 * discards everything, and ConsoleLogger is the other ILogger defined here.
 */
using System;

namespace Torritix.ZalvoRa.Management.Util
{
    public static class LogManager
    {
        /// <summary>
        /// Each Log passes its messages to the logger that is current when they are logged, so a
        /// static field built at type load follows a later SetLogger too.
        /// </summary>
        internal static ILog GetCurrentClassLogger()
        {
            return new Log();
        }

        public static ILogger GetLogger()
        {
            return logger;
        }


        /// <summary>
        /// Affects every Log instance, including those created before this call.
        /// </summary>
        public static void SetLogger(ILogger logger)
        {
            LogManager.logger = logger;
        }

        /// <summary>
        /// Discards all output until SetLogger is called.
        /// </summary>
        private static ILogger logger = new NullLogger();
    }

    internal class Log : ILog
    {
        /// <summary>
        /// Computed property, so the instance itself keeps no logger reference.
        /// </summary>
        private ILogger logger => LogManager.GetLogger();

        internal Log()
        {
        }

        public void Critical(string message)
        {
            logger.Log(LogLevel.Critical, message);
        }


        public void Debug(string message)
        {
            logger.Log(LogLevel.Debug, message);
        }


        public void Error(string message)
        {
            logger.Log(LogLevel.Error, message);
        }


        public void Error(Exception exception, string message)
        {
            logger.Log(LogLevel.Error, message, exception);
        }


        /// <summary>
        /// Info messages are sent at LogLevel.Information.
        /// </summary>
        public void Info(string message)
        {
            logger.Log(LogLevel.Information, message);
        }


        public void Trace(string message)
        {
            logger.Log(LogLevel.Trace, message);
        }


        public void Warn(string message)
        {
            logger.Log(LogLevel.Warning, message);
        }
    }


    public class NullLogger : ILogger
    {
        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
            return;
        }
    }


    public class ConsoleLogger : ILogger
    {
        /// <summary>
        /// Ignores logLevel, so every level is printed. With an exception, it appends the stack
        /// trace but not the exception's message.
        /// </summary>
        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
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
