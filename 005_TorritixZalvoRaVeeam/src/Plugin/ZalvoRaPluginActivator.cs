/*
 * Exposes a storage plugin to the Veeam public storage plugin interface. The attributed activator
 * hands out one shared plugin object, which describes itself through an info object built once and
 * opens a new client for each connection. Each Connect call wraps the supplied logger and builds a
 * separate UnisphereClient, so the plugin keeps no connection state.
 */
using System;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Plugin
{
    [PluginActivatorAttribute]
    public sealed class ZalvoRaPluginActivator : IStoragePluginActivator
    {
        /// <summary>
        /// Every call returns the same object, which is created on first access.
        /// </summary>
        public IStoragePlugin CreateInstance() => ZalvoRaPluginImpl.Instance;
    }

    internal sealed class ZalvoRaPluginImpl : IStoragePlugin
    {
        /// <summary>
        /// Lazy in its default mode builds the instance only once, even when several threads ask
        /// for it at the same time.
        /// </summary>
        private static readonly Lazy<ZalvoRaPluginImpl> instance = new Lazy<ZalvoRaPluginImpl>(() => new ZalvoRaPluginImpl());

        public static ZalvoRaPluginImpl Instance => instance.Value;
        public IStoragePluginInfo Info { get; private set; }

        private ZalvoRaPluginImpl()
        {
            // Info is created once here, so every caller sees the same info object.
            Info = new ZalvoRaPluginInfo();
        }

        public IStorageClient Connect(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            // The host logger is wrapped before the client gets it, so the client never receives
            // the raw logger.
            var modLogger = new VeeamLogWrapper(logger);
            return new UnisphereClient(hostName, port, credentials, modLogger);
        }

    }

    internal sealed class ZalvoRaPluginInfo : IStoragePluginInfo
    {
        const string pluginId = "{8311709F-C0D4-476D-A48C-A254E472C759}";
        public int DefaultPluginPort => 8443;
        public Guid Id { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public Version PluginVersion { get; private set; }
        public IStorageUIImages Images { get; private set; }
        public string StorageTypeName { get; private set; }
        public Version SdkVersion { get; private set; }

        public ZalvoRaPluginInfo()
        {
            Id = Guid.Parse(pluginId);
            Name = "Torritix ZalvoRa";
            Description = "Adds Torritix ZalvoRa storage. Fibre Channel (FC) and iSCSI connectivity is supported.";
            StorageTypeName = "ZalvoRa";
            // The version is read from the assembly metadata, so it follows the build rather than
            // a value in code.
            PluginVersion = typeof(ZalvoRaPluginInfo).Assembly.GetName().Version;
            SdkVersion = new Version(1, 0, 0, 6);
            Images = new ZalvoRaPluginUIImages();
        }
    }

    internal class ZalvoRaPluginUIImages : IStorageUIImages
    {
        /// <summary>
        /// Each getter forwards to the project resources.
        /// </summary>
        public System.Drawing.Image PluginImage64 => Properties.Resources.plugin_64;
        public System.Drawing.Image PluginImage16 => Properties.Resources.plugin_16;
        public System.Drawing.Image StorageImage16 => Properties.Resources.storage_16;
        public System.Drawing.Image VolumeImage16 => Properties.Resources.volume_16;
        public System.Drawing.Image SnapshotImage16 => Properties.Resources.snapshot_16;
    }
}
