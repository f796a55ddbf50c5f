/*
 * Routes log output from the array management and client libraries, and from the plugin itself,
 * into the host's plugin logger with a "[PowerStore]" prefix. Building a wrapper registers it as
 * the global logger of both libraries, so the most recently built wrapper receives all library
 * logging.
 */
using System;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Plugin
{
    public class VeeamLogWrapper : Torritix.PowerStore.Management.Util.ILogger, Torritix.PowerStore.Client.Client.IClientLogger
    {
        private readonly IStoragePluginLogger log;

        public VeeamLogWrapper(IStoragePluginLogger logger)
        {
            log = logger;
            Torritix.PowerStore.Management.Util.LogManager.SetLogger(this);
            Torritix.PowerStore.Client.Client.ClientLogManager.SetLogger(this);
        }

        /// <summary>
        /// Error and Critical go to Exception when an exception is given and to Error otherwise;
        /// Information becomes a normal message; Debug and Trace go to the development log. Any
        /// other level value throws from the logging call itself.
        /// </summary>
        public void Log(Torritix.PowerStore.Management.Util.LogLevel logLevel, string message, Exception exception = null)
        {
            string msg = $"[PowerStore] {message}";

            switch (logLevel)
            {
                case Torritix.PowerStore.Management.Util.LogLevel.Error:
                case Torritix.PowerStore.Management.Util.LogLevel.Critical:
                    if (exception != null) { log.Exception(exception, msg); }
                    else { log.Error(msg); }
                    break;

                case Torritix.PowerStore.Management.Util.LogLevel.Warning:
                    log.Warning(msg);
                    break;

                case Torritix.PowerStore.Management.Util.LogLevel.Information:
                    log.Message(msg);
                    break;

                case Torritix.PowerStore.Management.Util.LogLevel.Debug:
                case Torritix.PowerStore.Management.Util.LogLevel.Trace:
                    log.Message(StoragePluginLogLevels.DevelopmentLog, msg);
                    break;

                default:
                    throw new ArgumentOutOfRangeException($"Unknown log level {logLevel}");
            }
        }

        public void Log(Torritix.PowerStore.Client.Client.ClientLogLevel logLevel, string message, Exception exception = null)
        {
            // The client level converts to the management level (same names and values); the client
            // messages get an extra "[Client]" prefix.
            Log((Torritix.PowerStore.Management.Util.LogLevel)logLevel, $"[Client] {message}", exception);
        }

        /// <summary>
        /// Writes at the development level, below the normal messages that Info produces.
        /// </summary>
        internal void Debug(string message)
        {
            log.Message(StoragePluginLogLevels.DevelopmentLog, $"[PowerStore] {message}");
        }

        internal void Info(string message)
        {
            log.Message($"[PowerStore] {message}");
        }

        internal void Warn(string message)
        {
            log.Warning($"[PowerStore] {message}");
        }

        internal void Error(string message)
        {
            log.Error($"[PowerStore] {message}");
        }

        /// <summary>
        /// The exception object is handed to the host logger together with the prefixed text.
        /// </summary>
        internal void Exception(Exception exception, string message)
        {
            log.Exception(exception, $"[PowerStore] {message}");
        }        
    }
}
