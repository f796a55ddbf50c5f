/*
 * Holds the host name, port and credentials that Veeam supplies, which the client, detector and
 * replication code later read back to log in to the cluster.
 */
using System.Security.Authentication;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Plugin
{
   public class PowerStorePluginConnection : IConnection
   {
      public PowerStorePluginConnection(string _hostName, int _port, Credentials _credentials)
      {
         hostName = _hostName;
         port = _port;
         credentials = _credentials;
      }

      // copy constructor
      public PowerStorePluginConnection(PowerStorePluginConnection connect)
      {
         hostName = connect.hostName;
         port = connect.port;
         credentials = connect.credentials;
      }

      public string hostName { get; }

      public int port { get; }

      public Credentials credentials { get; }

      /// <summary>
      /// Nothing is held open, so disposing has no work to do.
      /// </summary>
      public void Dispose()
      {
      }
   }
}
