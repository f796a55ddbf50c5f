using System;

namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// Holds the process-wide logger of the client. Until one is set, nothing is logged.
    /// </summary>
    public static class ClientLogManager
    {
        private static IClientLogger logger;

        /// <summary>
        /// Sets the logger that receives the client's messages; null turns logging off.
        /// </summary>
        /// <param name="logger">The logger.</param>
        public static void SetLogger(IClientLogger logger)
        {
            ClientLogManager.logger = logger;
        }

        /// <summary>
        /// Writes a message to the logger, if one is set.
        /// </summary>
        internal static void Log(ClientLogLevel logLevel, string message, Exception exception = null)
        {
            logger?.Log(logLevel, message, exception);
        }
    }
}
