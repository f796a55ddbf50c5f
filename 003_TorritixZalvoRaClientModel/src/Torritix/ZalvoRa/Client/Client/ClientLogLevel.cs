namespace Torritix.ZalvoRa.Client.Client
{
    /// <summary>
    /// Severity of a message the client writes through <see cref="ClientLogManager"/>. The members
    /// and their values are those of the management library's LogLevel, so a level converts to it
    /// by value; higher values mean more severe messages.
    /// </summary>
    public enum ClientLogLevel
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
