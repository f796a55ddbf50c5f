using System;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Plugin
{
    /// <summary>
    /// Bridges the array libraries' logging into the backup product's log, so both library log
    /// streams and this plugin's own messages end up in one place.
    /// </summary>
    public class VeeamLogWrapper : ILogger, IClientLogger
    {
        private readonly IStoragePluginLogger log;

        public VeeamLogWrapper(IStoragePluginLogger logger)
        {
            log = logger;
            // The Embedded Management library uses these to write to Veeam's log.
            LogManager.SetLogger(this);
            // The client library has its own logger registry, so it must be registered separately
            // or its messages are lost.
            ClientLogManager.SetLogger(this);
        }

        /// <summary>
        /// Every message gets the "[ZalvoRa] " prefix so plugin entries can be told apart in the
        /// shared log.
        /// </summary>
        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
            var formattedMessage = "[ZalvoRa] " + message;
            switch (logLevel)
            {
            // Critical and Error both map to an error entry, and the exception is kept only when one
            // is supplied.
            case LogLevel.Critical:
            case LogLevel.Error:
                if (exception != null)
                {
                    log.Exception(exception, formattedMessage);
                }
                else
                {
                    log.Error(formattedMessage);
                }
                break;
            case LogLevel.Warning:
                log.Warning(formattedMessage);
                break;
            case LogLevel.Information:
                log.Message(formattedMessage);
                break;
            // Debug and Trace both go to the product's Debug level.
            case LogLevel.Debug:
            case LogLevel.Trace:
                log.Message(EStoragePluginLogLevels.Debug, formattedMessage);
                break;
            // A level added to the enum later throws here until it is mapped.
            default:
                throw new ArgumentOutOfRangeException(
                    String.Format("Unknown log level {0}", logLevel));
            }
        }

        public void Log(ClientLogLevel logLevel, string message, Exception exception = null)
        {
            // Client messages also get "[Client] " so they can be told apart from the management
            // library's own messages.
            Log((LogLevel)logLevel, "[Client] " + message, exception);
        }
        
        /// <summary>
        /// These helpers write straight to the product log with the same prefix.
        /// </summary>
        internal void Debug(string message)
        {
            log.Message(EStoragePluginLogLevels.Debug, "[ZalvoRa] " + message);
        }

        internal void Info(string message)
        {
            log.Message("[ZalvoRa] " + message);
        }

        internal void Warn(string message)
        {
            log.Warning("[ZalvoRa] " + message);
        }

        internal void Error(string message)
        {
            log.Error("[ZalvoRa] " + message);
        }

        internal void Exception(Exception exception, string message)
        {
            log.Exception(exception, "[ZalvoRa] " + message);
        }
    }
}
