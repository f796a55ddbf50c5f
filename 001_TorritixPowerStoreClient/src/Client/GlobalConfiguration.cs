namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// The process-wide configuration that the Api classes merge their own configuration over.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets the global configuration instance.
        /// </summary>
        public static IReadableConfiguration Instance { get; } = new GlobalConfiguration();
    }
}
