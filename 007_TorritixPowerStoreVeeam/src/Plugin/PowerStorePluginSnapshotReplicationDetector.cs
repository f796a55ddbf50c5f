/*
 * Finds which requested volumes are local sources of healthy replication sessions on the source
 * cluster and turns each into a snapshot replication profile for Veeam. Detect logs in with the
 * stored connection and reads all replication sessions once. From them it builds a map from local
 * volume to session, target system serial number and remote volume, then looks up each requested
 * volume in that map. A volume with no entry gets no profile, and errors after login are logged
 * while the profiles already built are still returned.
 */
using System;
using System.Collections.Generic;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Management.Model;
using ReplicationSession = Torritix.PowerStore.Management.Model.ReplicationSession;

namespace Torritix.PowerStore.Veeam.Plugin
{
   public class PowerStorePluginSnapshotReplicationDetector : ISnapshotReplicationDetector
   {
      /// <summary>
      /// This is cast from the IConnection Veeam passes in; the constructor throws
      /// InvalidCastException for any other connection type.
      /// </summary>
      private readonly PowerStorePluginConnection sourceConnection;
      readonly VeeamLogWrapper log;

      public PowerStorePluginSnapshotReplicationDetector(IConnection sourceHostConnection)
      {
         // Takes whatever logger the activator stored on the shared plugin instance.
         log = new VeeamLogWrapper(PowerStorePluginImpl.Instance.logger);
         sourceConnection = (PowerStorePluginConnection)sourceHostConnection;
      }

      public IReadOnlyCollection<SnapshotReplicationProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds)
      {
         ClusterService clusterService = new ClusterService();
         ReplicationSessionService replicationSessionService = new ReplicationSessionService();
         Cluster cluster;

         // Login happens outside the try, so a failed connection throws to the caller instead of
         // producing an empty list.
         cluster = clusterService.ConnectCluster(
            sourceConnection.hostName,
            sourceConnection.port,
            sourceConnection.credentials.Username,
            sourceConnection.credentials.Password,
            300,
            30,
            "Veeam Backup Plugin For PowerStore",
            "2.0");

         log.Debug(string.Format("SnapshotReplicationDetector connected to cluster: {0}.", cluster));

         // Declared before the try so that profiles added before an exception are still returned.
         List<SnapshotReplicationProfile> profiles = new List<SnapshotReplicationProfile>();
         try
         {
            // Get all replication sessions.
            RemoteSystemService remoteSystemService = new RemoteSystemService();
            List<ReplicationSession> replicationSessions = replicationSessionService.GetReplicationSessions(cluster);
            // Keyed by local volume id; each value is (session id, target system serial number,
            // remote volume id).
            Dictionary<VolumeId, (ReplicationId, StorageId, VolumeId)> volumeReplicationDictionary = new Dictionary<VolumeId, (ReplicationId, StorageId, VolumeId)>();
            foreach (var session in replicationSessions)
            {
               //Only choose sessions who role is "Source" (don't collect sessions of role "Destination"
               if (session.Role != "Source")
               {
                  log.Debug("Session " + session.Id + " role is " + session.Role + ", skip.");
                  continue;
               }

               //Only collect sessions which is synchronized or is synchronizing.
               if (!session.State.Equals("OK") &&
                   !session.State.Equals("Synchronizing"))
               {
                  log.Debug("Session " + session.Id + " state is " + session.State + ", skip.");
                  continue;
               }

               // Sessions without element pairs are skipped, so the loop below never iterates a
               // null list.
               if (session.StorageElementPairs == null)
               {
                  log.Debug("Session " + session.Id + " doesn't have valid volume/volume group.");
                  continue;
               }

               //Store sessions information into dictionary for Veeam.
               foreach (var pair in session.StorageElementPairs)
               {
                  VolumeId localVolumeId = new VolumeId(pair.LocalStorageElementId);
                  ReplicationId replicationId = new ReplicationId(session.Id);
                  // Pairs of a session with no RemoteSystemId add nothing, so their volumes get no
                  // profile.
                  if (session.RemoteSystemId != null)
                  {
                     // The remote system is fetched again for every pair of the same session.
                     RemoteSystem targetRemoteSystem = remoteSystemService.GetRemoteSystemById(cluster, session.RemoteSystemId);
                     StorageId targetSystemId = new StorageId(targetRemoteSystem.SerialNumber);
                     VolumeId remoteVolumeId = new VolumeId(pair.RemoteStorageElementId);
                     // Because this is an indexer assignment, a later session naming the same
                     // local volume replaces the earlier entry instead of throwing.
                     volumeReplicationDictionary[localVolumeId] = (replicationId, targetSystemId, remoteVolumeId);
                     log.Debug("volumeReplicationDictionary entry, sessionId is " + session.Id + ", remoteSystem is " + targetRemoteSystem.SerialNumber + ", remoteVolumeId is " + pair.RemoteStorageElementId + ".");
                  }
               }
            }

            // Loop all source volumes, if it is a source of a replication session in this cluster,
            // Create a profile object and store it into output "profiles".
            foreach (VolumeId volumeId in volumeIds)
            {
               // Requested volumes absent from the map are skipped without a profile or a log
               // line.
               if (volumeReplicationDictionary.ContainsKey(volumeId))
               {
                  log.Debug(string.Format("SnapshotReplicationProfile info, id is {0}, ", volumeReplicationDictionary[volumeId].Item1) +
                     string.Format("sourceId is {0}, targetId is {1}, ", cluster.GlobalId, volumeReplicationDictionary[volumeId].Item2) +
                     string.Format("sourceVolumeId is {0}, targetVolumeId is {1}, ", volumeId, volumeReplicationDictionary[volumeId].Item3) +
                     string.Format("lunPair is {0}, {1}.", volumeId, volumeReplicationDictionary[volumeId].Item3));
                  ReplicationId id = volumeReplicationDictionary[volumeId].Item1;
                  // The source is identified by the cluster GlobalId, while the target uses the
                  // remote system serial number stored in the map.
                  StorageId sourceId = new StorageId(cluster.GlobalId);
                  StorageId targetId = volumeReplicationDictionary[volumeId].Item2;
                  VolumeId sourceVolumeId = volumeId;
                  VolumeId targetVolumeId = volumeReplicationDictionary[volumeId].Item3;
                  // For example, local volume v1 replicated to remote volume r1 gives LunPair(v1,
                  // r1), built from the ids' string forms.
                  LunPair lunPair = new LunPair(new LunId(volumeId.ToString()), new LunId(targetVolumeId.ToString()));
                  SnapshotReplicationProfile profile = new SnapshotReplicationProfile(id, sourceId, targetId, sourceVolumeId, targetVolumeId, lunPair);
                  profiles.Add(profile);
               }
            }
         }
         catch (Exception ex)
         {
            // Any failure while listing sessions or remote systems is logged and swallowed, and
            // the caller receives the partial list.
            log.Exception(ex, "Could not detect snapshot replication setting.");
         }

         return profiles.AsReadOnly();
      }
   }
}
