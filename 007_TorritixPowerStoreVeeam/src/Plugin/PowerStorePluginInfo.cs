/*
 * Describes the plugin to Veeam: its fixed identity, display texts, default port 443, SDK version
 * and icons. All of these are set once in the constructor and never change afterwards.
 */
using System;

using Veeam.Backup.PublicStoragePlugin.Interaction;
using Torritix.PowerStore.Veeam.Properties;
using Torritix.PowerStore.Veeam;

namespace Torritix.PowerStore.Veeam.Plugin
{
   internal sealed class PowerStorePluginInfo : IStoragePluginInfo
   {
      /// <summary>
      /// The constructor parses this into Id; Guid.Parse accepts this braced form.
      /// </summary>
      private const string pluginId = "{2ca329b8-8e64-4206-98c7-1a73b57824c7}";

      public int DefaultPluginPort => 443;

      public Guid Id { get; private set; }

      public string Name { get; private set; }

      public string Description { get; private set; }

      public Version PluginVersion { get; private set; }

      public IStorageUIImages Images { get; private set; }

      public string StorageTypeName { get; private set; }

      public Version SdkVersion { get; private set; }

      public PowerStorePluginInfo()
      {
         Id = Guid.Parse(pluginId);
         Name = "Torritix PowerStore";
         Description = "Adds Torritix PowerStore storage. Fibre Channel (FC) and iSCSI connectivity is supported.";
         StorageTypeName = "PowerStore";
         // The reported version follows the assembly's version attribute, so it changes whenever
         // that attribute does.
         PluginVersion = typeof(PowerStorePluginInfo).Assembly.GetName().Version;
         // Unlike PluginVersion, the SDK version is hard-coded.
         SdkVersion = new Version("2.0.0.0");
         Images = new PowerStorePluginUIImages();
      }
   }
}
