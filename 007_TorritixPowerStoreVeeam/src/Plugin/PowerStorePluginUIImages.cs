/*
 * Supplies Veeam with icon bytes for the plugin, storage, volumes and snapshots; each property
 * returns the matching embedded resource whenever it is read.
 */
using Veeam.Backup.PublicStoragePlugin.Interaction;

using Torritix.PowerStore.Veeam.Properties;

namespace Torritix.PowerStore.Veeam.Plugin
{
   internal class PowerStorePluginUIImages : IStorageUIImages
   {
      public byte[] PluginImage64
      {
         get { return Resources.plugin_64; }
      }

      public byte[] PluginImage16
      {
         get { return Resources.plugin_16; }
      }

      public byte[] StorageImage16
      {
         get { return Resources.storage_16; }
      }

      public byte[] VolumeImage16
      {
         get { return Resources.volume_16; }
      }

      public byte[] SnapshotImage16
      {
         get { return Resources.snapshot_16; }
      }
   }
}
