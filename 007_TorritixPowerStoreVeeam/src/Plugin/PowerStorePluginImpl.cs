/*
 * Acts as the single plugin object Veeam uses to build connections and clients. The activator sets
 * its logger, and each new client wraps that logger for its own logging.
 */
using Veeam.Backup.PublicStoragePlugin.Interaction;
using System;

namespace Torritix.PowerStore.Veeam.Plugin
{
   //Plugin instance
   sealed class PowerStorePluginImpl : IStoragePlugin
   {
      /// <summary>
      /// Lazy builds exactly one instance on the first read of Instance, and its default mode makes
      /// that first build thread-safe.
      /// </summary>
      private static readonly Lazy<PowerStorePluginImpl>
         instance = new Lazy<PowerStorePluginImpl>(() => new PowerStorePluginImpl());

      private PowerStorePluginImpl()
      {
         Info = new PowerStorePluginInfo();
      }

      public static PowerStorePluginImpl Instance
      {
         get
         {
            return instance.Value;
         }
      }

      public IStoragePluginInfo Info { get; private set; }

      public IStoragePluginLogger logger { get; set; }

      public IConnection CreateConnection(string hostName, int port, Credentials credentials)
      {
         return new PowerStorePluginConnection(hostName, port, credentials);
      }

      public IStorageClient CreateClient(IConnection connection)
      {
         // The cast throws InvalidCastException unless the connection came from CreateConnection
         // above.
         return new PowerStoreClient((PowerStorePluginConnection)(object)connection, new VeeamLogWrapper(logger));
      }
   }
}
