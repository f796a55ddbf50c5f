namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// The PowerStore SDK global log manager.
    /// </summary>
    public static class LogManager
    {
        /// <summary>
        /// Starts as a discarding logger so that logging works before any logger is registered.
        /// </summary>
        private static ILogger logger = new NullLogger();

        /// <summary>
        /// Returns a logger which directs messages to the registered logger for this class.
        /// </summary>
        /// <returns>ILog</returns>
        internal static ILog GetCurrentClassLogger()
        {
            // Each Log passes its messages to the logger registered when they are logged, so
            // loggers handed out before SetLogger runs follow it too.
            return new Log();
        }

        /// <summary>
        /// Returns the globally registered logger.
        /// </summary>
        /// <returns>ILogger</returns>
        public static ILogger GetLogger()
        {
            return logger;
        }

        /// <summary>
        /// Registers a logger for the PowerStore SDK Hub.  Set to null for no loggings.
        /// </summary>
        /// <param name="logger">the logger</param>
        public static void SetLogger(ILogger logger)
        {
            // Null is replaced with a NullLogger, so the stored logger is never null.
            LogManager.logger = logger ?? new NullLogger();
        }
    }
}
