using System;

namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// This class implements a logger for the PowerStore SDK and delegates all
    /// log calls to a globally registered logger.
    /// </summary>
    internal class Log : ILog
    {
        /// <summary>
        /// The logger registered with LogManager at the moment of each call, never null.
        /// </summary>
        private ILogger logger => LogManager.GetLogger();

        internal Log()
        {
        }

        public void Critical(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Critical);
        }

        public void Debug(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Debug);
        }

        public void Error(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Error);
        }

        /// <summary>
        /// The only method that passes an exception through; every other level logs the message
        /// alone.
        /// </summary>
        public void Error(Exception exception, string message)
        {
            logger.Log(message: message, exception: exception, logLevel: LogLevel.Error);
        }

        public void Info(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Information);
        }

        public void Trace(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Trace);
        }

        public void Warn(string message)
        {
            logger.Log(message: message, logLevel: LogLevel.Warning);
        }
    }
}
