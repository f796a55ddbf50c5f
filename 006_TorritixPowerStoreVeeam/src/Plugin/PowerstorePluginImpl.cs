using System;
using Torritix.PowerStore.Veeam.Model;
using PowerStore.Veeam.Extensions;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Plugin
{
    /// <summary>
    /// The entry point for Veeam to allow  operations on the PowerStore array
    /// </summary>
    internal sealed class PowerStorePluginImpl : IStoragePlugin
    {
        /// <summary>
        /// The singleton instance
        /// </summary>
        public static PowerStorePluginImpl Instance => instance.Value;

        /// <summary>
        /// The storage plugin information
        /// </summary>
        public IStoragePluginInfo Info { get; private set; }

        #region Methods

        /// <summary>
        /// Initialize a storage client
        /// </summary>
        /// <param name="hostName">The name of the storage system</param>
        /// <param name="port">The port number representing a REST service</param>
        /// <param name="credentials">Login credentials used for authentication</param>
        /// <param name="logger">Logger instance provided by Veeam</param>
        public IStorageClient Connect(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            // The Veeam logger is wrapped so the client logs through the plugin's own wrapper;
            // every call builds a new client, so no connection is shared between callers.
            VeeamLogWrapper vLogger = new VeeamLogWrapper(logger);
            var client = new PowerStoreClient(hostName, port, credentials, vLogger);
            return client;
        }

        #endregion

        /// <summary>
        /// The constructor is private so the Lazy instance below is the only way to get a plugin
        /// object.
        /// </summary>
        private PowerStorePluginImpl()
        {
            // Info is built once per plugin instance and never replaced afterwards.
            Info = new PowerStorePluginInfo();
        }


        /// <summary>
        /// Lazy defaults to thread-safe initialization, so concurrent first reads of Instance still
        /// create exactly one plugin.
        /// </summary>
        private static readonly Lazy<PowerStorePluginImpl> instance = new Lazy<PowerStorePluginImpl>(() => new PowerStorePluginImpl());
    }
}
