/*
 * Registers native asynchronous replication with Veeam through its attribute and acts as a
 * factory. It provides a fixed description, a replication client over source and target
 * connections, and a detector over the source connection.
 */
using System;

using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Plugin
{
   [SnapshotReplicationFeature]
   public class PowerStorePluginSnapshotReplicationFeature : ISnapshotReplicationFeature
   {
      /// <summary>
      /// The constructor parses this into the description's id.
      /// </summary>
      private const string featureId = "{6e80c6b7-fc56-4d8a-8b9e-60e13c129e33}";

      public SnapshotReplicationDescription Description { get; }

      public PowerStorePluginSnapshotReplicationFeature()
      {
         Guid newId = Guid.Parse(featureId);
         Description = new SnapshotReplicationDescription(newId, "Torritix PowerStore Native Asynchronous Replication", "Replicates snapshots from source array to target array");
      }

      public ISnapshotReplicationClient CreateClient(IConnection toSource, IConnection toTarget, SnapshotReplicationContext context)
      {
         // Both connections are cast directly, so each must have come from
         // PowerStorePluginImpl.CreateConnection.
         return new PowerStoreSnapshotReplicationClient((PowerStorePluginConnection)toSource, (PowerStorePluginConnection)toTarget, context);
      }

      public ISnapshotReplicationDetector CreateDetector(IConnection sourceHostConnection)
      {
         return new PowerStorePluginSnapshotReplicationDetector(sourceHostConnection);
      }
   }
}
