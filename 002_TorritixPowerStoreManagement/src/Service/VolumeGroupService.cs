using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;

using static Torritix.PowerStore.Management.Service.Handler.Query;
using VolumeGroupSnapshot = Torritix.PowerStore.Management.Model.VolumeGroupSnapshot;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Service implementation class providing operations create, discover, manage,
    /// protect volume groups.
    /// </summary>
    public partial class VolumeGroupService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns the spcified instance of VolumeGroup.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">Identifier</param>
        /// <returns>volume group</returns>
        /// <exception cref="ObjectNotFoundException">If the specified volume group is not found</exception>
        public VolumeGroup GetVolumeGroup(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume group with Id " + id + " on " + cluster.GlobalId);
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroup(id);
            // Snapshots come back from the same endpoint as primary and clone groups, so the type
            // is checked here. A snapshot Id is reported as not found, which keeps this method
            // limited to primary and clone groups. GetSnapshot applies the opposite check.
            if (VolumeTypeEnum.Snapshot.Equals(volumeGroupInstance.Type))
            {
                throw new ObjectNotFoundException("Id " + id +
                    " is not associated with a primary or clone volume group on cluster " + cluster.GlobalId);
            }
            VolumeGroup volumeGroup = new VolumeGroup(volumeGroupInstance);
            return volumeGroup;
        }

        /// <summary>
        /// Returns the specified instance of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">Volume Group name</param>
        /// <returns>volume group</returns>
        /// <exception cref="ObjectNotFoundException">If the specified volume group is not found</exception>
        public VolumeGroup GetVolumeGroupByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get volume group with name " + name + " on " + cluster.GlobalId);
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroupByName(name);
            VolumeGroup volumeGroup = new VolumeGroup(volumeGroupInstance);
            return volumeGroup;
        }

        /// <summary>
        /// Returns all volume groups on a cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetVolumeGroups(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Get volume groups on " + cluster.GlobalId);
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroups();
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        /// <summary>
        /// Returns basic information about all volume groups - id, name
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of identifiers</returns>
        public List<Identity> GetVolumeGroupsLw(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Identify volume groups on " + cluster.GlobalId);
            List<Identity> volumeGroups = new List<Identity>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsLw();
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new Identity(v.Id, v.Name))); 
            return volumeGroups;
        }

        /// <summary>
        /// Returns the volume groups having the same family id as the specified instance of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetVolumeGroupsByFamilyId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume groups matching family Id " + id + " on " + cluster.GlobalId);
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByFamilyId(id);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        /// <summary>
        /// Returns volume groups based on parent Id.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">parent Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetVolumeGroupsByParentId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume groups matching parent Id " + id + " on " + cluster.GlobalId);
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByParentId(id);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        /// <summary>
        /// Returns volume groups based on source volume group Id.
        /// Each volume group listed here is either primary or clone.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">source Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetVolumeGroupsBySourceId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume groups matching source Id " + id + " on " + cluster.GlobalId);
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsBySourceId(id);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        /// <summary>
        /// Returns all primary volume groups on a cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetPrimaryVolumeGroups(Cluster cluster)
        {
            return GetVolumeGroups(cluster, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Returns basic information - id, name for all primary volume groups
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of identifiers</returns>
        public List<Identity> GetPrimaryVolumeGroupsLw(Cluster cluster)
        {
            return GetVolumeGroupsLw(cluster, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Returns the primary volume groups having the same family id as the specified instance of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetPrimaryVolumeGroupsByFamilyId(Cluster cluster, string id)
        {
            return GetVolumeGroupsByFamilyId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Returns primary volume groups based on parent Id.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">parent Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetPrimaryVolumeGroupsByParentId(Cluster cluster, string id)
        {
            return GetVolumeGroupsByParentId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Returns primary volume groups based on source volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">source Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetPrimaryVolumeGroupsBySourceId(Cluster cluster, string id)
        {
            return GetVolumeGroupsBySourceId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Returns all clone volume groups on a cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetCloneVolumeGroups(Cluster cluster)
        {
            return GetVolumeGroups(cluster, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Returns basic information - id, name for all clone volume groups
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of identifiers</returns>
        public List<Identity> GetCloneVolumeGroupsLw(Cluster cluster)
        {
            return GetVolumeGroupsLw(cluster, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Returns the clone volume groups having the same family id as the specified instance of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetCloneVolumeGroupsByFamilyId(Cluster cluster, string id)
        {
            return GetVolumeGroupsByFamilyId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Returns clone volume groups based on parent Id.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">parent Id</param>
        /// <returns>a list of volume groups</returns>
        public List<VolumeGroup> GetCloneVolumeGroupsByParentId(Cluster cluster, string id)
        {
            return GetVolumeGroupsByParentId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Returns clone volume groups based on source volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">source Id</param>
        /// <returns>array of volume groups</returns>
        public List<VolumeGroup> GetCloneVolumeGroupsBySourceId(Cluster cluster, string id)
        {
            return GetVolumeGroupsBySourceId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Returns volumes associated with the specified volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">volume group name</param>
        /// <returns>a list of volumes</returns>
        public List<Volume> GetVolumesByVolumeGroup(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get volumes associated with the volume group " + name + " on " + cluster.GlobalId);
            List<Volume> volumes = new List<Volume>();
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroupByName(name);
            // Volumes can be missing from the response, and then an empty list is returned.
            if (volumeGroupInstance.Volumes != null)
            {

                volumeGroupInstance.Volumes.ForEach(v => volumes.Add(new Volume(v)));
            }
            return volumes;
        }

        /// <summary>
        /// Creates a volume group on PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">torritix internal metadata field</param>
        /// <param name="description">volume group description</param>
        /// <param name="protectionPolicyName">protection policy of volume group to be created</param>
        /// <param name="writeOrderConsistent">apply write order consistency on the volume group. 
        ///                                    Required if more than one volume is added to the volume group</param>
        /// <param name="volumeIds">array of Ids of volumes to add to the volume group</param>
        /// <param name="volumeNames">array of names of volumes to add to the volume group</param>
        /// <returns>created volume group</returns>
        /// <remarks>Note: Either volumeIds or volumeNames can be specified but not both.</remarks>
        public VolumeGroup CreateVolumeGroup(Cluster cluster, string name, string description = null,
            string protectionPolicyName = null, bool writeOrderConsistent = true,
            string[] volumeIds = null, string[] volumeNames = null)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            Require.HasOnlyOneOrNone("volumeIds", "volumeNames", volumeIds, volumeNames);
            log.Info("Create volume group with name " + name + " on " + cluster.GlobalId + "\n" +
              "             description: " + description + "\n" +
              "    protectionPolicyName: " + protectionPolicyName + "\n" +
              $"    writeOrderConsistent: {writeOrderConsistent}\n" +
              "               volumeIds: " + ArrayUtils.ToString(volumeIds) + "\n" +
              "             volumeNames: " + ArrayUtils.ToString(volumeNames));
            // The policy name is resolved before any change, so an unknown policy aborts the call
            // before the group is created.
            string protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicyName);
            List<string> volumeIdList = null;
            // Volume Ids take precedence and names are resolved in one batch lookup. When neither
            // is given, null is sent and the group is created empty.
            if (ArrayUtils.NotEmpty(volumeIds)) {
                volumeIdList = new List<string>(volumeIds);
            } else if (ArrayUtils.NotEmpty(volumeNames)) {
                volumeIdList = (new VolumeService()).GetVolumes(cluster, volumeNames)
                    .Select(v => v.Id).ToList();
            }
            string volumeGroupId = new Handler(cluster.GetConfiguration())
                .CreateVolumeGroup(name, description, protectionPolicyId, writeOrderConsistent, volumeIdList);
            // The group is re-read after creation so the caller gets the full server state, not
            // only the Id the create call returns.
            return GetVolumeGroup(cluster, volumeGroupId);
        }

        /// <summary>
        /// Removes a volume group on PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group id</param>
        /// <param name="deleteMembers">delete all volumes that are part of the volume group</param>
        /// <returns>removed volume group</returns>
        public VolumeGroup RemoveVolumeGroup(Cluster cluster, string id, bool deleteMembers=false)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Info($"Remove volume group with Id {id} on {cluster.GlobalId}, deleteMembers {deleteMembers}");
            // The group is fetched first so the caller gets what existed before deletion. This
            // also rejects snapshot Ids, since GetVolumeGroup refuses them.
            VolumeGroup volumeGroup = GetVolumeGroup(cluster, id);
            new Handler(cluster.GetConfiguration()).RemoveVolumeGroup(volumeGroup.Id, deleteMembers);
            return volumeGroup;
        }

        /// <summary>
        /// Removes a volume group on PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">volume group name</param>
        /// <param name="deleteMembers">delete all volumes that are part of the volume group</param>
        /// <returns>removed volume group</returns>
        public VolumeGroup RemoveVolumeGroupByName(Cluster cluster, string name, bool deleteMembers = false)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Info($"Remove volume group {name} on {cluster.GlobalId}, deleteMembers {deleteMembers}");
            VolumeGroup volumeGroup = GetVolumeGroupByName(cluster, name);
            new Handler(cluster.GetConfiguration()).RemoveVolumeGroup(volumeGroup.Id, deleteMembers);
            return volumeGroup;
        }

        /// <summary>
        /// Modifies specific community attributes of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group id</param>
        /// <param name="newName">volume group new name</param>
        /// <param name="description">volume group description</param>
        /// <param name="writeOrderConsistent">write order consistency on the volume group</param>
        /// <param name="replicationDestination">whether it is an effective replication destination</param>
        /// <param name="protectionPolicy">a protection policy other than current policy</param>
        /// <returns>modified volume group</returns>
        public VolumeGroup ModifyVolumeGroupPropertiesById(Cluster cluster, string id, string newName,
                                              string description, bool? writeOrderConsistent,
                                              bool? replicationDestination, string protectionPolicy)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Info("Modify volume group with Id " + id + " on " + cluster.GlobalId + "\n" +
                     "                 newName: " + newName + "\n" +
                     "             description: " + description + "\n" +
                     $"    writeOrderConsistent: {writeOrderConsistent}\n" +
                     $"  replicationDestination: {replicationDestination}\n" +
                     "        protectionPolicy: " + protectionPolicy);
            // A null or empty policy name becomes a null Id, leaving the policy unchanged. An
            // empty name cannot be used to clear the policy.
            var protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicy);
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupProperties(id, newName, description,
                writeOrderConsistent, replicationDestination, protectionPolicyId);
            return GetVolumeGroup(cluster, id);
        }

        /// <summary>
        /// Modifies specific community attributes of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">volume group name</param>
        /// <param name="newName">volume group new name</param>
        /// <param name="description">volume group description</param>
        /// <param name="writeOrderConsistent">write order consistency on the volume group</param>
        /// <param name="replicationDestination">whether it is an effective replication destination</param>
        /// <param name="protectionPolicy">a protection policy other than current policy</param>
        /// <returns>modified volume group</returns>
        public VolumeGroup ModifyVolumeGroupPropertiesByName(Cluster cluster, string name, string newName,
                                              string description, bool? writeOrderConsistent,
                                              bool? replicationDestination, string protectionPolicy)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            // The name is resolved once, and the Id path does all further work.
            VolumeGroup volumeGroup = GetVolumeGroupByName(cluster, name);
            return ModifyVolumeGroupPropertiesById(cluster, volumeGroup.Id, newName,
                                 description, writeOrderConsistent, replicationDestination, protectionPolicy);
        }

        /// <summary>
        /// Modifies specific community attributes of Volume Group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group id</param>
        /// <param name="volumeIdsToAdd">array of volume Ids to add</param>
        /// <param name="volumeIdsToRemove">array of volume Ids to remove</param>
        /// <param name="volumeNamesToAdd">array of volume names to add</param>
        /// <param name="volumeNamesToRemove">array of volume names to remove</param>
        /// <returns>modified volume group</returns>
        public VolumeGroup ModifyVolumeGroupMembersById(Cluster cluster, string id,
                                                      string[] volumeIdsToAdd, string[] volumeIdsToRemove,
                                                      string[] volumeNamesToAdd, string[] volumeNamesToRemove)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Info("Modify members for volume group Id " + id + " on " + cluster.GlobalId + "\n" +
                     "          volumeIdsToAdd: " + ArrayUtils.ToString(volumeIdsToAdd) + "\n" +
                     "        volumeNamesToAdd: " + ArrayUtils.ToString(volumeNamesToAdd) + "\n" +
                     "       volumeIdsToRemove: " + ArrayUtils.ToString(volumeIdsToRemove) + "\n" +
                     "     volumeNamesToRemove: " + ArrayUtils.ToString(volumeNamesToRemove));
            VolumeService volumeService = new VolumeService();

            // The two lists start empty rather than null because the handler reads Count on them.
            // Ids and names may both be given, and their resolved Ids are merged; duplicates are
            // not removed.
            List<string> volumeIdListToRemove = new List<string>();

            if(ArrayUtils.NotEmpty(volumeIdsToRemove))
            {
                volumeIdListToRemove.AddRange(volumeIdsToRemove);
            }
            if (ArrayUtils.NotEmpty(volumeNamesToRemove))
            {
                foreach(string volumeNameToRemove in volumeNamesToRemove)
                {
                    // Each name costs one lookup, and a name that does not resolve aborts the
                    // whole call before any membership change is sent.
                    volumeIdListToRemove.Add(volumeService.GetVolumeByName(cluster, volumeNameToRemove).Id);
                }
            }

            List<string> volumeIdListToAdd = new List<string>();

            if (ArrayUtils.NotEmpty(volumeIdsToAdd))
            {
                volumeIdListToAdd.AddRange(volumeIdsToAdd);
            }
            if (ArrayUtils.NotEmpty(volumeNamesToAdd))
            {
                foreach (string volumeNameToAdd in volumeNamesToAdd)
                {
                    volumeIdListToAdd.Add(volumeService.GetVolumeByName(cluster, volumeNameToAdd).Id);
                }
            }

            // Removals are sent before additions, so an Id listed in both ends up a member. Both
            // calls run even when the lists are empty, because the handler skips the request on an
            // empty list. If the add call fails after the remove succeeded, the removals are not
            // undone.
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupRemoveMembers(id, volumeIdListToRemove);
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupAddMembers(id, volumeIdListToAdd);
            return GetVolumeGroup(cluster, id);
        }

        /// <summary>
        /// Modifies specific community attributes of Volume Group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">volume group name</param>
        /// <param name="volumeIdsToAdd">array of volume Id's to add</param>
        /// <param name="volumeIdsToRemove">array of volume Ids to remove</param>
        /// <param name="volumeNamesToAdd">array of volume names to add</param>
        /// <param name="volumeNamesToRemove">array of volume names to remove</param>
        /// <returns>modified volume group</returns>
        public VolumeGroup ModifyVolumeGroupMembersByName(Cluster cluster, string name,
                                                      string[] volumeIdsToAdd, string[] volumeIdsToRemove,
                                                      string[] volumeNamesToAdd, string[] volumeNamesToRemove)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            VolumeGroup volumeGroup = GetVolumeGroupByName(cluster, name);
            return ModifyVolumeGroupMembersById(cluster, volumeGroup.Id, volumeIdsToAdd,
                                     volumeIdsToRemove, volumeNamesToAdd, volumeNamesToRemove);
        }

        /// <summary>
        /// Refreshes the specified volume group with another volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">target volume group Id</param>
        /// <param name="volumeGroupName">target volume group name</param>
        /// <param name="sourceVolumeGroupId">source volume group Id</param>
        /// <param name="sourceVolumeGroupName">source volume group name</param>
        /// <param name="createBackupSnapshot">whether a backup snapshot must be created as part of this refresh</param>
        /// <param name="backupSnapshotName">name of backup snapshot</param>
        /// <param name="backupSnapshotDescription">description of backup snapshot</param>
        /// <returns>refreshed volume group</returns>
        public VolumeGroup RefreshVolumeGroup(Cluster cluster,
            string volumeGroupId, string volumeGroupName,
            string sourceVolumeGroupId, string sourceVolumeGroupName,
            bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
        {
            Require.HasCluster(cluster);
            Require.HasOnlyOne("sourceVolumeGroupId", "sourceVolumeGroupName", sourceVolumeGroupId, sourceVolumeGroupName);
            Require.HasOnlyOne("volumeGroupId", "volumeGroupName", volumeGroupId, volumeGroupName);
            // Names are resolved to Ids first. HasOnlyOne above ensures exactly one form is given
            // for the target and for the source.
            if (!string.IsNullOrEmpty(volumeGroupName))
            {
                volumeGroupId = GetVolumeGroupByName(cluster, volumeGroupName).Id;
            }
            if (!string.IsNullOrEmpty(sourceVolumeGroupName))
            {
                sourceVolumeGroupId = GetVolumeGroupByName(cluster, sourceVolumeGroupName).Id;
            }
            // The handler takes the source first and the target second, the reverse of this
            // method's parameter order. The backup snapshot Id it returns is discarded.
            new Handler(cluster.GetConfiguration())
              .RefreshVolumeGroup(sourceVolumeGroupId, volumeGroupId,
                    createBackupSnapshot, backupSnapshotName, backupSnapshotDescription);
            return GetVolumeGroup(cluster, volumeGroupId);
        }

        /// <summary>
        /// Refreshes the specified volume group from an existing snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">target volume group Id</param>
        /// <param name="volumeGroupName">target volume group name</param>
        /// <param name="snapshotId">Id of snapshot to refresh from</param>
        /// <param name="snapshotName">name of snapshot to refresh from</param>
        /// <param name="createBackupSnapshot">whether a backup snapshot must be created as part of this refresh</param>
        /// <param name="backupSnapshotName">name of backup snapshot</param>
        /// <param name="backupSnapshotDescription">description of backup snapshot</param>
        /// <returns>refreshed volume group</returns>
        public VolumeGroup RefreshVolumeGroupFromSnapshot(Cluster cluster,
            string volumeGroupId, string volumeGroupName,
            string snapshotId, string snapshotName,
            bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
        {
            Require.HasCluster(cluster);
            Require.HasOnlyOne("snapshotId", "snapshotName", snapshotId, snapshotName);
            Require.HasOnlyOne("volumeGroupId", "volumeGroupName", volumeGroupId, volumeGroupName);
            VolumeGroup volumeGroup = null;
            if (!string.IsNullOrEmpty(volumeGroupName))
            {
                volumeGroup = GetVolumeGroupByName(cluster, volumeGroupName);
                volumeGroupId = volumeGroup.Id;
            }
            else
            {
                // The group is fetched in both branches because its family Id is needed below.
                // Fetching by Id also rejects snapshot Ids.
                volumeGroup = GetVolumeGroup(cluster, volumeGroupId);
            }
            if (!string.IsNullOrEmpty(snapshotName))
            {
                // The family Id comes from ProtectionData, which is expected to be populated on
                // the fetched group.
                List<VolumeGroupSnapshot> snapshots = GetSnapshotsByFamilyId(cluster, volumeGroup.ProtectionData.FamilyId);
                // The search runs over the whole family, not only direct snapshots of this group,
                // so a snapshot of a related clone can match. Exactly one match is required: zero
                // or several matches both throw, and the message says "not found" even when the
                // name is ambiguous.
                IEnumerable<VolumeGroupSnapshot> snapshotMatches = snapshots.Where(s => string.Equals(snapshotName, s.Name)).ToList();
                if (snapshotMatches.Count() == 1)
                {
                    snapshotId = snapshotMatches.First().Id;
                }
                else
                {
                    throw new ObjectNotFoundException("No snapshot with name " + snapshotName + " found belonging to volume group family.");
                }
            }
            // Refresh from a snapshot uses the same endpoint as refresh from a group: the snapshot
            // Id is passed as the source.
            new Handler(cluster.GetConfiguration())
              .RefreshVolumeGroup(snapshotId, volumeGroupId,
                    createBackupSnapshot, backupSnapshotName, backupSnapshotDescription);
            return GetVolumeGroup(cluster, volumeGroupId);
        }

        /// <summary>
        /// Restore a volume group from its snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">target volume group Id</param>
        /// <param name="volumeGroupName">target volume group name</param>
        /// <param name="snapshotId"></param>
        /// <param name="snapshotName"></param>
        /// <param name="createBackupSnapshot">whether a backup snapshot must be created as part of this refresh</param>
        /// <param name="backupSnapshotName">name of backup snapshot</param>
        /// <param name="backupSnapshotDescription">description of backup snapshot</param>
        /// <returns>restored volume group</returns>
        public VolumeGroup RestoreVolumeGroup(Cluster cluster,
            string volumeGroupId, string volumeGroupName,
            string snapshotId, string snapshotName,
            bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
        {
            Require.HasCluster(cluster);
            Require.HasOnlyOne("volumeGroupId", "volumeGroupName", volumeGroupId, volumeGroupName);
            Require.HasOnlyOne("snapshotId", "snapshotName", snapshotId, snapshotName);
            if (!string.IsNullOrEmpty(volumeGroupName))
            {
                volumeGroupId = GetVolumeGroupByName(cluster, volumeGroupName).Id;
            }
            if (!string.IsNullOrEmpty(snapshotName))
            {
                // The snapshot name is looked up only among direct snapshots of the target group,
                // using the first-match rule.
                snapshotId = GetSnapshotByNameAndSourceId(cluster, volumeGroupId, snapshotName).Id;
            }
            // Unlike refresh, restore takes the target group first and the snapshot second. The
            // returned backup snapshot Id is discarded.
            new Handler(cluster.GetConfiguration())
                .RestoreVolumeGroup(volumeGroupId, snapshotId,
                    createBackupSnapshot, backupSnapshotName, backupSnapshotDescription);

            return GetVolumeGroup(cluster, volumeGroupId);
        }

        /// <summary>
        /// Creates a clone of the volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">volume group Id</param>
        /// <param name="name">Torritix internal metadata field</param>
        /// <param name="description">volume group description</param>
        /// <param name="protectionPolicyName">protection policy of volume group to be created</param>
        /// <param name="replicationDestination">if set to true, the volume group will be overwritten periodically</param>
        /// <returns>the created clone</returns>
        public VolumeGroup CreateClone(Cluster cluster, string volumeGroupId, string name,
            string description, string protectionPolicyName, bool replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupId", volumeGroupId);
            Require.HasName(name);
            log.Info("Create volume group clone " + name + " on " + cluster.GlobalId + "\n" +
              "    source volumeGroupId: " + volumeGroupId + "\n" +
              "             description: " + description + "\n" +
              "    protectionPolicyName: " + protectionPolicyName + "\n" +
              $"  replicationDestination: {replicationDestination}");
            string protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicyName);

            string cloneVolumeGroupId = new Handler(cluster.GetConfiguration()).CreateClone(volumeGroupId, name,
                description, protectionPolicyId, replicationDestination);
            log.Info("Created clone with Id " + cloneVolumeGroupId);
            return GetVolumeGroup(cluster, cloneVolumeGroupId);
        }

        /// <summary>
        /// Creates a clone of the volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupName">volume group name</param>
        /// <param name="name">Torritix internal metadata field</param>
        /// <param name="description">volume group description</param>
        /// <param name="protectionPolicyName">protection policy of volume group to be created</param>
        /// <param name="replicationDestination">if set to true, the volume group will be overwritten periodically</param>
        /// <returns>the created clone</returns>
        public VolumeGroup CreateCloneByName(Cluster cluster, string volumeGroupName, string name,
            string description, string protectionPolicyName, bool replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupName", volumeGroupName);
            Require.HasName(name);
            log.Info("Create volume group clone " + name + " on " + cluster.GlobalId + "\n" +
              "  source volumeGroupName: " + volumeGroupName + "\n" +
              "             description: " + description + "\n" +
              "    protectionPolicyName: " + protectionPolicyName + "\n" +
              $"  replicationDestination: {replicationDestination}");
            string protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicyName);
            // The name is resolved through the handler directly, so a snapshot with this name
            // could be cloned as the source, unlike paths that go through GetVolumeGroup.
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroupByName(volumeGroupName);
            string cloneVolumeGroupId = new Handler(cluster.GetConfiguration()).CreateClone(volumeGroupInstance.Id, name,
                description, protectionPolicyId, replicationDestination);
            log.Info("Created clone with Id " + cloneVolumeGroupId);
            return GetVolumeGroup(cluster, cloneVolumeGroupId);
        }

        /// <summary>
        /// Creates a clone from the volume group snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">volume group Id</param>
        /// <param name="snapshotName">source volume group snapshot name</param>
        /// <param name="name">Torritix internal metadata field</param>
        /// <param name="description">volume group description</param>
        /// <param name="protectionPolicyName">protection policy of volume group to be created</param>
        /// <param name="replicationDestination">if set to true, the volume group will be overwritten periodically</param>
        /// <returns>the created clone</returns>
        public VolumeGroup CreateCloneFromSnapshot(Cluster cluster, string volumeGroupId, string snapshotName, string name,
            string description, string protectionPolicyName, bool replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupId", volumeGroupId);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            Require.HasName(name);
            log.Info("Create volume group clone " + name + " on " + cluster.GlobalId + "\n" +
              "           volumeGroupId: " + volumeGroupId + "\n" +
              "     source snapshotName: " + snapshotName + "\n" +
              "             description: " + description + "\n" +
              "    protectionPolicyName: " + protectionPolicyName + "\n" +
              $"  replicationDestination: {replicationDestination}");
            string protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicyName);
            // The clone source is the snapshot's Id; the clone endpoint accepts either a group or
            // a snapshot.
            VolumeGroupSnapshot snapshot = GetSnapshotByNameAndSourceId(cluster, volumeGroupId, snapshotName);
            string cloneVolumeGroupId = new Handler(cluster.GetConfiguration()).CreateClone(snapshot.Id, name,
                description, protectionPolicyId, replicationDestination);
            log.Info("Created clone with Id " + cloneVolumeGroupId);
            return GetVolumeGroup(cluster, cloneVolumeGroupId);
        }

        /// <summary>
        /// Creates a clone from the volume group snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupName">volume group name</param>
        /// <param name="snapshotName">source volume group snapshot name</param>
        /// <param name="name">Torritix internal metadata field</param>
        /// <param name="description">volume group description</param>
        /// <param name="protectionPolicyName">protection policy of volume group to be created</param>
        /// <param name="replicationDestination">if set to true, the volume group will be overwritten periodically</param>
        /// <returns>the created clone</returns>
        public VolumeGroup CreateCloneFromSnapshotByName(Cluster cluster, string volumeGroupName, string snapshotName, string name,
            string description, string protectionPolicyName, bool replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupName", volumeGroupName);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            Require.HasName(name);
            log.Info("Create volume group clone " + name + " on " + cluster.GlobalId + "\n" +
              "         volumeGroupName: " + volumeGroupName + "\n" +
              "     source snapshotName: " + snapshotName + "\n" +
              "             description: " + description + "\n" +
              "    protectionPolicyName: " + protectionPolicyName + "\n" +
              $"  replicationDestination: {replicationDestination}");
            string protectionPolicyId = ProtectionPolicyNameToId(cluster, protectionPolicyName);
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroupByName(volumeGroupName);
            VolumeGroupSnapshot snapshot = GetSnapshotByNameAndSourceId(cluster, volumeGroupInstance.Id, snapshotName);
            string cloneVolumeGroupId = new Handler(cluster.GetConfiguration()).CreateClone(snapshot.Id, name,
                description, protectionPolicyId, replicationDestination);
            log.Info("Created clone with Id " + cloneVolumeGroupId);
            return GetVolumeGroup(cluster, cloneVolumeGroupId);
        }

        /// <summary>
        /// Returns the specified volume group snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">identifier</param>
        /// <returns>volume group snapshot</returns>
        /// <exception cref="ObjectNotFoundException">If the specified volume group is not found</exception>
        public VolumeGroupSnapshot GetSnapshot(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume group snapshot " + id + " on " + cluster.GlobalId);
            VolumeGroupInstance volumeGroupInstance = new Handler(cluster.GetConfiguration()).GetVolumeGroup(id);
            // The inverse of the check in GetVolumeGroup: a primary or clone Id is reported as not
            // found, so only snapshots are returned.
            if (!VolumeTypeEnum.Snapshot.Equals(volumeGroupInstance.Type))
            {
                throw new ObjectNotFoundException("Volume group snapshot with Id: " + id + " not found on cluster " + cluster.GlobalId);
            }
            VolumeGroupSnapshot volumeGroupSnapshot = new VolumeGroupSnapshot(volumeGroupInstance);
            return volumeGroupSnapshot;
        }

        /// <summary>
        /// Returns snapshots of volume groups that match the specified name.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">snapshot name</param>
        /// <returns>a list of volume group snapshots</returns>
        public List<VolumeGroupSnapshot> GetSnapshotsByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get volume group snapshots matching name " + name + " on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = new List<VolumeGroupSnapshot>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetSnapshotsByName(name);
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new VolumeGroupSnapshot(vgs)));
            return snapshots;
        }

        /// <summary>
        /// Returns all snapshots of volume groups on PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of volume group snapshots</returns>
        public List<VolumeGroupSnapshot> GetSnapshots(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Get volume group snapshots on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = new List<VolumeGroupSnapshot>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroups(VolumeTypeEnum.Snapshot);
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new VolumeGroupSnapshot(vgs)));
            return snapshots;
        }

        /// <summary>
        /// Returns basic information - id, name for snapshots of volume groups on PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <returns>a list of identifiers</returns>
        public List<Identity> GetSnapshotsLw(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Identify volume group snapshots on " + cluster.GlobalId);
            List<Identity> snapshots = new List<Identity>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsLw(VolumeTypeEnum.Snapshot);
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new Identity(vgs.Id, vgs.Name)));
            return snapshots;
        }

        /// <summary>
        /// Returns the snapshots of volume groups having the same family id as the specified instance of volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group Id</param>
        /// <returns>a list of volume group snapshots</returns>
        public List<VolumeGroupSnapshot> GetSnapshotsByFamilyId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume group snapshots with family Id " + id + " on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = new List<VolumeGroupSnapshot>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByFamilyId(id, VolumeTypeEnum.Snapshot);
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new VolumeGroupSnapshot(vgs)));
            return snapshots;
        }

        /// <summary>
        /// Returns snapshots of a volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group id</param>
        /// <returns>a list of volume group snapshots</returns>
        public List<VolumeGroupSnapshot> GetSnapshotsBySourceId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get volume group snapshots of volume group " + id + " on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = new List<VolumeGroupSnapshot>();
            // Snapshots are found by parent Id, not source Id, in spite of the method name.
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByParentId(id, VolumeTypeEnum.Snapshot);
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new VolumeGroupSnapshot(vgs)));
            return snapshots;
        }

        /// <summary>
        /// Returns snapshots of a volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="name">volume group name</param>
        /// <returns>a list of volume group snapshots</returns>
        public List<VolumeGroupSnapshot> GetSnapshotsBySourceName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get volume group snapshots of volume group " + name + " on " + cluster.GlobalId);
            VolumeGroup volumeGroup = GetVolumeGroupByName(cluster, name);
            Handler handler = new Handler(cluster.GetConfiguration());
            List<VolumeGroupInstance> volumeGroupInstances = handler.GetVolumeGroupsByParentId(volumeGroup.Id, VolumeTypeEnum.Snapshot);
            List<VolumeGroupSnapshot> snapshots = new List<VolumeGroupSnapshot>();
            volumeGroupInstances.ForEach(vgs => snapshots.Add(new VolumeGroupSnapshot(vgs)));
            return snapshots;
        }

        /// <summary>
        /// Returns a volume group snapshot based on its name and sourceVolumeGroup Id.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupId">source volume group Id</param>
        /// <param name="snapshotName">name of snapshot</param>
        /// <returns>volume group snapshot</returns>
        public VolumeGroupSnapshot GetSnapshotByNameAndSourceId(Cluster cluster, string volumeGroupId, string snapshotName)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupId", volumeGroupId);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            log.Info("Get snapshot " + snapshotName + " of source volume group " + volumeGroupId + " on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = GetSnapshotsBySourceId(cluster, volumeGroupId);
            // Matching is ordinal and case-sensitive. If several snapshots of the group share the
            // name, the first one in the order the handler returns is used, with no error. Only
            // direct snapshots, those filtered by parent Id, are searched.
            IEnumerable<VolumeGroupSnapshot> snapshotMatches = snapshots.Where(s => string.Equals(snapshotName, s.Name)).ToList();
            if (snapshotMatches.Count() == 0)
            {
                throw new ObjectNotFoundException("No snapshot with name " + snapshotName + " found for volume group with Id " + volumeGroupId + ".");
            }
            // snapshotMatches is already a list, so this second ToList makes a copy just to index
            // it.
            var list = snapshotMatches.ToList();
            return list[0];
        }

        /// <summary>
        /// Returns a volume group snapshot based on its name and sourceVolumeGroup name.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="volumeGroupName">source volume group name</param>
        /// <param name="snapshotName">name of snapshot</param>
        /// <returns>volume group snapshot</returns>
        public VolumeGroupSnapshot GetSnapshotByNameAndSourceName(Cluster cluster, string volumeGroupName, string snapshotName)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeGroupName", volumeGroupName);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            log.Info("Get snapshot " + snapshotName + " of source volume group " + volumeGroupName + " on " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshots = GetSnapshotsBySourceName(cluster, volumeGroupName);
            // Same rule as the Id variant: exact case-sensitive match, and the first of any
            // duplicates wins.
            IEnumerable<VolumeGroupSnapshot> snapshotMatches = snapshots.Where(s => string.Equals(snapshotName, s.Name)).ToList();
            if (snapshotMatches.Count() == 0)
            {
                throw new ObjectNotFoundException("No snapshot with name " + snapshotName + " found for volume group with name " + volumeGroupName + ".");
            }
            var list = snapshotMatches.ToList();
            return list[0];
        }

        /// <summary>
        /// Creates a snapshot for a volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="sourceId">volume group Id</param>
        /// <param name="name">name of snapshot</param>
        /// <param name="description">description of snapshot</param>
        /// <returns>volume group snapshot</returns>
        public VolumeGroupSnapshot CreateSnapshotById(Cluster cluster, string sourceId, string name, string description)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceId", sourceId);
            Require.HasName(name);
            log.Info("Creating snapshot " + name + " for source volume group " + sourceId + " on " + cluster.GlobalId);
            string snapshotId = new Handler(cluster.GetConfiguration()).CreateSnapshot(sourceId, name, description);
            log.Info("Created snapshot with Id " + snapshotId);
            return GetSnapshot(cluster, snapshotId);
        }

        /// <summary>
        /// Creates a snapshot for a volume group.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="sourceName">volume group name</param>
        /// <param name="name">name of snapshot</param>
        /// <param name="description">description of snapshot</param>
        /// <returns>volume group snapshot</returns>
        public VolumeGroupSnapshot CreateSnapshotByName(Cluster cluster, string sourceName, string name, string description)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceName", sourceName);
            VolumeGroup volumeGroup = GetVolumeGroupByName(cluster, sourceName);
            return CreateSnapshotById(cluster, volumeGroup.Id, name, description);
        }

        /// <summary>
        /// Removes a volume group snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="sourceVolumeGroupName">source volume group name</param>
        /// <param name="sourceVolumeGroupId">Id of source volume group</param>
        /// <param name="snapshot">identifier or name of snapshot</param>
        /// <returns>removed snapshot</returns>
        public VolumeGroupSnapshot RemoveSnapshot(Cluster cluster, string sourceVolumeGroupName,
                             string sourceVolumeGroupId, string snapshot)
        {
            Require.HasCluster(cluster);
            Require.HasOnlyOne("sourceVolumeGroupName", "sourceVolumeGroupId", sourceVolumeGroupName, sourceVolumeGroupId);
            Require.NotNullOrEmpty("snapshot", snapshot);
            log.Info("Removing volume group snapshot " + snapshot + " of " +
                    (sourceVolumeGroupName ?? sourceVolumeGroupId) + " on " + cluster.GlobalId);
            string powerStoreSourceVolumeGroupId = sourceVolumeGroupId;
            // The test is for null, not empty. An empty name that still passes HasOnlyOne would be
            // used as the Id instead of being resolved.
            if (sourceVolumeGroupName != null)
            {
                powerStoreSourceVolumeGroupId = GetVolumeGroupByName(cluster, sourceVolumeGroupName).Id;
            }
            log.Info("Removing snapshot " + snapshot + " of volume group " + powerStoreSourceVolumeGroupId + " on cluster " + cluster.GlobalId);
            List<VolumeGroupSnapshot> snapshotsBySourceId = GetSnapshotsBySourceId(cluster, powerStoreSourceVolumeGroupId);
            // Only the first snapshot whose name matches exactly is removed. Further snapshots
            // with the same name are left in place.
            foreach (VolumeGroupSnapshot vgs in snapshotsBySourceId)
            {
                // snapshot is compared as a name, not an Id, despite the parameter's description.
                if (snapshot.Equals(vgs.Name))
                {
                    // Snapshots are removed through the volume group delete call, with
                    // deleteMembers always false.
                    new Handler(cluster.GetConfiguration()).RemoveVolumeGroup(vgs.Id, false);
                    return vgs;
                }
            }
            throw new ObjectNotFoundException("Snapshot " + snapshot + " not found for volume group " + powerStoreSourceVolumeGroupId + ".");
        }

        /// <summary>
        /// Removes a volume group snapshot.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="snapshotId">Id of volume group snapshot</param>
        /// <returns>removed snapshot</returns>
        public VolumeGroupSnapshot RemoveSnapshot(Cluster cluster, string snapshotId)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            log.Info("Removing volume group snapshot " + snapshotId + " on " + cluster.GlobalId);
            // Fetching through GetSnapshot rejects Ids of primary and clone groups, so this
            // overload never deletes an ordinary group.
            VolumeGroupSnapshot snapshot = GetSnapshot(cluster, snapshotId);
            new Handler(cluster.GetConfiguration()).RemoveVolumeGroup(snapshot.Id, false);
            return snapshot;
        }

        /// <summary>
        /// Modifies the volume group snapshot attributes.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="id">volume group snapshot id</param>
        /// <param name="newName">new name for the snapshot</param>
        /// <param name="description">volume group snapshot description</param>
        /// <returns>modified volume group snapshot</returns>
        public VolumeGroupSnapshot ModifySnapshot(Cluster cluster, string id, string newName,
                                              string description)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Info("Modify volume group snapshot with Id " + id + " on " + cluster.GlobalId + "\n" +
                     "     newName: " + newName + "\n" +
                     " description: " + description);
            // Only the name and description can change on a snapshot; the other modify fields stay
            // null.
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupProperties(id, newName, description);
            return GetSnapshot(cluster, id);
        }

        /// <summary>
        /// Modifies attributes of named volume group snapshot using its source volume group Id.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="sourceId">source volume group Id</param>
        /// <param name="name">name of snapshot</param>
        /// <param name="newName">new name of snapshot</param>
        /// <param name="description">volume group snapshot description</param>
        /// <returns>modified snapshot</returns>
        public VolumeGroupSnapshot ModifySnapshotBySourceId(Cluster cluster, string sourceId, string name, string newName,
                                              string description)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceId", sourceId);
            Require.HasName(name);
            log.Info("Modify snapshot " + name + " of source volume group Id " + sourceId + " on " + cluster.GlobalId + "\n" +
                     "     newName: " + newName + "\n" +
                     " description: " + description);
            VolumeGroupSnapshot snapshot = GetSnapshotByNameAndSourceId(cluster, sourceId, name);
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupProperties(snapshot.Id, newName, description);
            return GetSnapshot(cluster, snapshot.Id);
        }

        /// <summary>
        /// Modifies attributes of named volume group snapshot using its source volume group name.
        /// </summary>
        /// <param name="cluster">PowerStore cluster</param>
        /// <param name="sourceName">source volume group name</param>
        /// <param name="name">name of snapshot</param>
        /// <param name="newName">new name of snapshot</param>
        /// <param name="description">volume group snapshot description</param>
        /// <returns>modified snapshot</returns>
        public VolumeGroupSnapshot ModifySnapshotBySourceName(Cluster cluster, string sourceName, string name, string newName,
                                              string description)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceName", sourceName);
            Require.HasName(name);
            log.Info("Modify snapshot " + name + " of source volume group " + sourceName + " on " + cluster.GlobalId + "\n" +
                     "     newName: " + newName + "\n" +
                     " description: " + description);
            VolumeGroupSnapshot snapshot = GetSnapshotByNameAndSourceName(cluster, sourceName, name);
            new Handler(cluster.GetConfiguration()).ModifyVolumeGroupProperties(snapshot.Id, newName, description);
            return GetSnapshot(cluster, snapshot.Id);
        }

        internal List<VolumeGroup> GetVolumeGroups(Cluster cluster, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            log.Debug(string.Format("Get {0} volume groups on {1}", type, cluster.GlobalId));
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroups(type);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        internal List<Identity> GetVolumeGroupsLw(Cluster cluster, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            log.Debug(string.Format("Get {0} volume groups (Lw) on {1}", type, cluster.GlobalId));
            List<Identity> volumeGroups = new List<Identity>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsLw(type);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new Identity(v.Id, v.Name)));
            return volumeGroups;
        }

        internal List<VolumeGroup> GetVolumeGroupsByFamilyId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug(string.Format("Get {0} volume groups with family Id {1} on {2}", type, id, cluster.GlobalId));
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByFamilyId(id, type);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        internal List<VolumeGroup> GetVolumeGroupsByParentId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug(string.Format("Get {0} volume groups with parent Id {1} on {2}", type, id, cluster.GlobalId));
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsByParentId(id, type);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        internal List<VolumeGroup> GetVolumeGroupsBySourceId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug(string.Format("Get {0} volume groups with source Id {1} on {2}", type, id, cluster.GlobalId));
            List<VolumeGroup> volumeGroups = new List<VolumeGroup>();
            List<VolumeGroupInstance> volumeGroupInstances = new Handler(cluster.GetConfiguration()).GetVolumeGroupsBySourceId(id, type);
            volumeGroupInstances.ForEach(v => volumeGroups.Add(new VolumeGroup(v)));
            return volumeGroups;
        }

        internal string ProtectionPolicyNameToId(Cluster cluster, string protectionPolicyName)
        {
            // A null or empty name passes through unchanged, so callers send no policy. A
            // non-empty name that does not exist fails in the policy lookup.
            if (!string.IsNullOrEmpty(protectionPolicyName))
            {
                ProtectionPolicy policy = new PolicyService().GetProtectionPolicyByName(cluster, protectionPolicyName);
                return policy.Id;
            }
            else return protectionPolicyName;
        }

        private sealed partial class Handler : Service.Handler.AbstractHandler
        {
            /// <summary>
            /// Field projection sent as the select list. Member volumes and the protection policy
            /// are expanded inline, so a group read also returns its volumes without extra calls.
            /// Type filters are appended with "&amp;".
            /// </summary>
            private const string VolumeGroupQuery =
                "id" +
                ",name" +
                ",description" +
                ",creation_timestamp" +
                ",is_protectable" +
                ",protection_policy_id" +
                ",is_write_order_consistent" +
                ",type" +
                ",placement_rule" +
                ",is_replication_destination" +
                ",migration_session_id" +
                ",is_importing" +
                ",protection_data" +
                ",volumes(" +
                "id" +
                ",name" +
                ",description" +
                ",type" +
                ",wwn" +
                ",appliance_id" +
                ",node_affinity" +
                ",state" +
                ",size" +
                ",creation_timestamp" +
                ",protection_policy_id" +
                ",performance_policy_id" +
                ",is_replication_destination" +
                ",migration_session_id" +
                ",protection_data" +
                ",protection_policy(id,name)" +
                ")" +
                ",protection_policy(id,name)" +
                ",migration_session";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal VolumeGroupInstance GetVolumeGroup(string id)
            {
                ApiResponse<VolumeGroupInstance> response = new VolumeGroupApi(Configuration)
                    .VolumeGroupIdGetWithHttpInfo(id, VolumeGroupQuery);
                // Only 200 and 404 are handled. Any other status becomes a generic SystemException
                // carrying the code, so callers can tell "missing" from other failures.
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if(HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Volume group with Id: " + id + " not found on cluster " + Configuration.HostName);
                }
                else
                {
                    throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
                }
            }

            internal List<VolumeGroupInstance> GetSnapshotVolumeGroups()
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq.Snapshot", null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroups()
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=in.(Primary,Clone)", null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroups(VolumeTypeEnum type)
            {
                // The enum's string form is inserted into the filter, so the enum names must match
                // the server's type values.
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq." + type, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsLw()
            {
                // Only Id and name are requested, giving a lighter response for the Lw listings.
                return GetAllVolumeGroupInstances("id,name&type=in.(Primary,Clone)", null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsLw(VolumeTypeEnum type)
            {
                return GetAllVolumeGroupInstances("id,name&type=eq." + type, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsByFamilyId(string id)
            {
                // FamilyIdEq, ParentIdEq and SourceIdEq come from the statically imported Query
                // and are appended straight before the raw Id.
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=in.(Primary,Clone)" +
                    FamilyIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsByFamilyId(string id, VolumeTypeEnum type)
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq." + type +
                    FamilyIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsByParentId(string id)
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=in.(Primary,Clone)" +
                    ParentIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsByParentId(string id, VolumeTypeEnum type)
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq." + type +
                    ParentIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsBySourceId(string id)
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=in.(Primary,Clone)" +
                    SourceIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetVolumeGroupsBySourceId(string id, VolumeTypeEnum type)
            {
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq." + type +
                    SourceIdEq + id, null);
            }

            internal List<VolumeGroupInstance> GetSnapshotsByName(string name)
            {
                // The name is passed as the second argument of GetAllVolumeGroupInstances,
                // separate from the query string, unlike the other filters.
                return GetAllVolumeGroupInstances(
                    VolumeGroupQuery + "&type=eq.Snapshot", name);
            }

            internal string CreateVolumeGroup(string name, string description,
                string protectionPolicyId, bool writeOrderConsistent,
                List<string> volumeIds)
            {
                VolumeGroupCreate create = new VolumeGroupCreate(name, description,
                    volumeIds, writeOrderConsistent, protectionPolicyId);
                CreateResponse response = new VolumeGroupApi(Configuration).VolumeGroupPost(create);
                return response.Id;
            }

            internal void RemoveVolumeGroup(string id, bool deleteMembers)
            {
                VolumeGroupDelete vgDelete = new VolumeGroupDelete(deleteMembers);
                new VolumeGroupApi(Configuration).VolumeGroupIdDelete(id, vgDelete);
            }

            internal void ModifyVolumeGroupProperties(string id, string name,
                string description,
                bool? writeOrderConsistent = null, bool? replicationDestination = null,
                string protectionPolicyId = null)
            {
                // The last argument is always false. Null fields are taken as not supplied, so
                // passing only a name and description leaves the other properties alone.
                VolumeGroupModify modify = new VolumeGroupModify(name, description,
                    writeOrderConsistent, protectionPolicyId, replicationDestination, false);
                new VolumeGroupApi(Configuration).VolumeGroupIdPatch(id, modify);
            }

            internal void ModifyVolumeGroupAddMembers(string id, List<string> volumesToAdd)
            {
                // An empty list sends no request, which lets callers pass empty lists freely. A
                // null list would throw here, so callers must pass a list, not null.
                if (volumesToAdd.Count > 0)
                {
                    VolumeGroupAddMembers add = new VolumeGroupAddMembers(volumesToAdd);
                    new VolumeGroupApi(Configuration).VolumeGroupIdAddMembersPost(id, add);
                }
            }

            internal void ModifyVolumeGroupRemoveMembers(string id, List<string> volumesToRemove)
            {
                // An empty list sends no request. The list must not be null.
                if (volumesToRemove.Count > 0)
                {
                    VolumeGroupRemoveMembers remove = new VolumeGroupRemoveMembers(volumesToRemove);
                    new VolumeGroupApi(Configuration).VolumeGroupIdRemoveMembersPost(id, remove);
                }
            }

            internal string CreateClone(string sourceId, string name, string description,
                string protectionPolicyId, bool replicationDestination)
            {
                VolumeGroupClone clone = new VolumeGroupClone(name, description, protectionPolicyId, replicationDestination);
                VolumeGroupCloneResponse createResponse = new VolumeGroupApi(Configuration)
                    .VolumeGroupIdClonePost(sourceId, clone);
                return createResponse.Id;
            }

            internal string CreateSnapshot(string sourceId, string name, string description)
            {
                // Fully qualified to separate it from the management model type aliased at the top
                // of the file.
                Torritix.PowerStore.Client.Model.VolumeGroupSnapshot snapshot = new Torritix.PowerStore.Client.Model.VolumeGroupSnapshot(name, description);
                VolumeGroupSnapshotResponse createResponse = new VolumeGroupApi(Configuration)
                    .VolumeGroupIdSnapshotPost(sourceId, snapshot);
                return createResponse.Id;
            }

            internal string RefreshVolumeGroup(string sourceId, string targetVolumeGroupId,
                bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
            {
                VolumeGroupRefresh refresh = new VolumeGroupRefresh(
                    sourceId, createBackupSnapshot);
                // The backup profile is attached only when a name is given. With
                // createBackupSnapshot true and no name, the request carries only the flag, and
                // the description alone is never sent.
                if (!string.IsNullOrEmpty(backupSnapshotName))
                {
                    var snapshot = new Torritix.PowerStore.Client.Model.VolumeGroupSnapshot(backupSnapshotName, backupSnapshotDescription);
                    refresh.BackupSnapProfile = snapshot;
                }
                var response = new VolumeGroupApi(Configuration)
                    .VolumeGroupIdRefreshPostWithHttpInfo(targetVolumeGroupId, refresh);

                // A refresh either returns 200 with a body holding the backup snapshot Id, or 204
                // with no body when no backup was made, so null here means no backup snapshot. Any
                // other status is raised as a SystemException rather than returned.
                switch(response.StatusCode)
                {
                    case HttpStatusCode.OK:
                        return response.Data.BackupSnapshotId;
                    case HttpStatusCode.NoContent:
                        return null;
                    default:
                        throw new SystemException($"Refresh failed, response status code {response.StatusCode}");
                }
            }

            internal string RestoreVolumeGroup(string volumeGroupId, string snapshotId,
                bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
            {
                VolumeGroupRestore restore = new VolumeGroupRestore(
                    snapshotId, createBackupSnapshot);
                // As in refresh, a backup profile is attached only when backupSnapshotName is
                // non-empty; a description without a name is dropped.
                if (!string.IsNullOrEmpty(backupSnapshotName))
                {
                    var snapshot = new Torritix.PowerStore.Client.Model.VolumeGroupSnapshot(backupSnapshotName, backupSnapshotDescription);
                    restore.BackupSnapProfile = snapshot;
                }
                var response = new VolumeGroupApi(Configuration)
                    .VolumeGroupIdRestorePostWithHttpInfo(volumeGroupId, restore);

                // Same status handling as refresh: 200 yields the backup snapshot Id, 204 yields
                // null, and any other status throws.
                switch(response.StatusCode)
                {
                    case HttpStatusCode.OK:
                        return response.Data.BackupSnapshotId;
                    case HttpStatusCode.NoContent:
                        return null;
                    default:
                        throw new SystemException($"Restore failed, response status code {response.StatusCode}");
                }
            }
        }
    }
}
