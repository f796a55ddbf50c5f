using System;

namespace Torritix.ZalvoRa.Client.Client
{
    /// <summary>
    /// Holds the logger the client writes to. No logger is set at first, and then the client logs
    /// nothing.
    /// </summary>
    public static class ClientLogManager
    {
        private static IClientLogger logger;

        public static IClientLogger GetLogger()
        {
            return logger;
        }

        /// <summary>
        /// Replaces the logger for every client, including those already created.
        /// </summary>
        public static void SetLogger(IClientLogger logger)
        {
            ClientLogManager.logger = logger;
        }

        internal static void Log(ClientLogLevel level, string message, Exception exception = null)
        {
            logger?.Log(level, message, exception);
        }
    }
}
