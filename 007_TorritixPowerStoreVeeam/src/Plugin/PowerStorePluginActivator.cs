/*
 * Gives Veeam the single shared plugin object, first storing the environment's logger on it so
 * that clients and detectors created later log through it.
 */
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Plugin
{
   [PluginActivator]
   public sealed class PowerStorePluginActivator : IStoragePluginActivator
   {
      public IStoragePlugin Create(PluginEnvironment env)
      {
         PowerStorePluginImpl plugin = PowerStorePluginImpl.Instance;
         plugin.logger = env.PluginLogger;
         return plugin;
      }
   }
}
