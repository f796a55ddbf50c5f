namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// Levels of the client's log messages; names and values match the management library's
    /// LogLevel, so a client level converts to it.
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
