using System;

namespace Torritix.ZalvoRa.Client.Client
{
    /// <summary>
    /// Receives the client's log messages once registered with <see cref="ClientLogManager.SetLogger"/>.
    /// </summary>
    public interface IClientLogger
    {
        void Log(ClientLogLevel level, string message, Exception exception = null);
    }
}
