using System;

namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// A sink for the client's log messages (requests sent and responses received).
    /// </summary>
    public interface IClientLogger
    {
        /// <summary>
        /// Writes one message.
        /// </summary>
        /// <param name="logLevel">Level of the message.</param>
        /// <param name="message">The message.</param>
        /// <param name="exception">An exception that goes with the message, if any.</param>
        void Log(ClientLogLevel logLevel, string message, Exception exception = null);
    }
}
