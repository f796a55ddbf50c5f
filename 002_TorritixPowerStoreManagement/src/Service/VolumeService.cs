using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using VolumeSnapshot = Torritix.PowerStore.Management.Model.VolumeSnapshot;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Provides CRUD operations for volumes on a PowerStore cluster.
    /// </summary>
    public partial class VolumeService : AbstractService
    {
        /// <summary>
        /// Logger shared by every instance of the service; all reads log at Debug and all creates
        /// and removes at Info.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Used to turn policy names into the Ids the Handler sends, so a bad policy name fails
        /// before the volume call is made.
        /// </summary>
        private readonly PolicyService policyService = new PolicyService();

        /// <summary>
        /// Used only by CreateVolume, to turn a volume group name into an Id and to check the
        /// group's own protection policy.
        /// </summary>
        private readonly VolumeGroupService volumeGroupService = new VolumeGroupService();

        /// <summary>
        /// Used to turn a host name into an Id before a create or clone request is built.
        /// </summary>
        private readonly HostService hostService = new HostService();

        /// <summary>
        /// Used to turn a host group name into an Id before a create or clone request is built.
        /// </summary>
        private readonly HostGroupService hostGroupService = new HostGroupService();

        /// <summary>
        /// Gets a volume by ID
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="id">ID of the volume</param>
        /// <returns>Details of the volume with the specified ID</returns>
        public Volume GetVolume(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volume " + id + " on " + cluster.GlobalId);
            // The Handler asks for this Id with no type filter, so the cluster can hand back a
            // snapshot as well as a primary or clone volume.
            VolumeInstance volume = new Handler(cluster.GetConfiguration()).GetVolume(id);
            // Snapshots share the volume endpoint, so one is turned away here; GetSnapshot does
            // the reverse check, which keeps the two lookups from overlapping.
            if (VolumeTypeEnum.Snapshot.Equals(volume.Type))
            {
                throw new ObjectNotFoundException("Id " + id + " is not associated with a primary or clone volume on cluster "
                    + cluster.GlobalId);
            }
            return new Volume(volume);
        }

        /// <summary>
        /// Gets a volume by name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="name">Name of the volume</param>
        /// <returns>Details of the volume with the specified name</returns>
        public Volume GetVolumeByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Get volume " + name + " on " + cluster.GlobalId);
            // No type check is made here, so whatever the Handler's name lookup returns is wrapped
            // as a Volume.
            VolumeInstance volume = new Handler(cluster.GetConfiguration()).GetVolumeByName(name);
            return new Volume(volume);
        }

        /// <summary>
        /// Gets all volumes
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <returns>Details of all volumes on a PowerStore cluster</returns>
        public List<Volume> GetVolumes(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Get volumes on " + cluster.GlobalId);

            List<Volume> volumes = new List<Volume>();
            // The Handler asks only for type Primary or Clone, so snapshots never show up in this
            // list.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumes();
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching names to filter for
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="names">Names of the volumes to filter for</param>
        /// <returns>Details of all volumes matching the names provided</returns>
        public List<Volume> GetVolumes(Cluster cluster, string[] names)
        {
            Require.HasCluster(cluster);
            // An empty array passes this check and gives back an empty list.
            Require.NotNull("names", names);

            // The names are logged as they were given, before any lookup is made.
            log.Debug("Get all volumes matching " + ArrayUtils.ToString<string>(names) + " on " + cluster.GlobalId);

            List<Volume> volumes = new List<Volume>();
            // One Handler serves every lookup in the loop, so all of them use the same cluster
            // configuration.
            Handler handler = new Handler(cluster.GetConfiguration());
            // Results come back in the order of names, one per name; a name given twice gives two
            // entries, and the first name that cannot be found throws, so no partial list is ever
            // returned.
            foreach (String volumeName in names)
            {
                volumes.Add(new Volume(handler.GetVolumeByName(volumeName)));
            }

            return volumes;
        }

        /// <summary>
        /// Gets all volumes Id and name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <returns>List of identities for all volumes</returns>
        public List<Identity> GetVolumesLw(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Identify volumes on " + cluster.GlobalId);

            List<Identity> volumes = new List<Identity>();
            // Only id and name are asked for, so the objects that come back have no other fields
            // filled in.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesLw();
            // Each instance is cut down to its Id and name.
            volumeInstances.ForEach(v => volumes.Add(new Identity(v.Id, v.Name)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching a family Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Family Id of the volumes</param>
        /// <returns>Details of all volumes matching the provided family Id</returns>
        public List<Volume> GetVolumesByFamilyId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volumes matching family Id " + id + " on " + cluster.GlobalId);

            List<Volume> volumes = new List<Volume>();
            // The Handler limits this to Primary and Clone volumes; snapshots in the same family
            // come through GetSnapshotsByFamilyId.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesByFamilyId(id);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching a parent Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Parent Id of the volumes</param>
        /// <returns>Details of all volumes matching the provided parent Id</returns>
        public List<Volume> GetVolumesByParentId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volumes matching parent Id " + id + " on " + cluster.GlobalId);

            List<Volume> volumes = new List<Volume>();
            // The Handler limits this to Primary and Clone volumes; snapshots of a parent come
            // through GetSnapshotsBySourceVolumeId.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesByParentId(id);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching a source Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Source Id of the volumes</param>
        /// <returns>Details of all volumes matching the provided source Id</returns>
        public List<Volume> GetVolumesBySourceId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volumes matching source Id " + id + " on " + cluster.GlobalId);

            List<Volume> volumes = new List<Volume>();
            // The Handler limits this to Primary and Clone volumes with this source Id.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesBySourceId(id);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Creates a new volume with the specified name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the volume should be created</param>
        /// <param name="name">Name to assign to the newly created volume</param>
        /// <param name="description">Description to assign to the newly created volume</param>
        /// <param name="size">Size in bytes of the newly created volume</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new volume</param>
        /// <param name="protectionPolicyName">Name of the protection policy to be applied to the new volume</param>
        /// <param name="volumeGroupName">Name of the volume group in which the new volume is to be placed</param>
        /// <param name="hostName">Name of the host to which the volume is to be attached</param>
        /// <param name="hostGroupName">Name of the host group to which the volume is to be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number (LUN) of the volume if it is to be mapped even if not attached</param>
        /// <returns>Details of the newly created volume</returns>
        public Volume CreateVolume(Cluster cluster, string name, string description, long size,
                                   string performancePolicyName, string protectionPolicyName,
                                   string volumeGroupName, string hostName, string hostGroupName, int logicalUnitNumber,
                                   string applianceId = null)
        {
            // Every name is turned into an Id and every rule below is checked before the create
            // request goes out, so a bad argument leaves nothing on the cluster.
            Require.HasCluster(cluster);
            Require.HasName(name);
            // Zero and negative sizes are refused here; the upper bound, if any, is left to the
            // cluster.
            Require.NotNegativeOrZero("size", size);

            log.Info("Create volume " + name + " on " + cluster.GlobalId);

            string performancePolicyId = null;
            // Null and empty both mean "no performance policy", so a null Id goes to the cluster.
            if (!string.IsNullOrEmpty(performancePolicyName))
            {
                // A lookup by a name that does not exist throws out of the policy service, and no
                // volume is created.
                PerformancePolicy performancePolicy = policyService.GetPerformancePolicyByName(cluster, performancePolicyName);
                performancePolicyId = performancePolicy.Id;
            }

            string protectionPolicyId = null;
            // Null and empty both mean "no protection policy".
            if (!string.IsNullOrEmpty(protectionPolicyName))
            {
                ProtectionPolicy protectionPolicy = policyService.GetProtectionPolicyByName(cluster, protectionPolicyName);
                protectionPolicyId = protectionPolicy.Id;
            }

            string volumeGroupId = null;
            // Null and empty both mean the new volume goes into no volume group.
            if (!string.IsNullOrEmpty(volumeGroupName))
            {
                VolumeGroup volumeGroup = volumeGroupService.GetVolumeGroupByName(cluster, volumeGroupName);
                // The volume and its group may not both carry a protection policy; a group with no
                // policy takes a volume that has one, and a group with a policy takes a volume
                // that has none.
                if (protectionPolicyId != null && volumeGroup.ProtectionPolicyId != null)
                {
                    throw new ArgumentException("Cannot assign volume " + name + " with protection policy " + protectionPolicyName
                                   + " to volume group " + volumeGroupName + " that already has protection policy defined.");
                }
                volumeGroupId = volumeGroup.Id;
            }

            // A volume can be mapped to one host or one host group, not both, so giving both names
            // is refused before either one is looked up.
            if (!string.IsNullOrEmpty(hostName) && !string.IsNullOrEmpty(hostGroupName))
            {
                throw new ArgumentException("Cannot specify both host name " + hostName + " and host group name " + hostGroupName + ".");
            }

            string hostId = null;
            // Null and empty both mean "attach to no host".
            if (!string.IsNullOrEmpty(hostName))
            {
                Host host = hostService.GetHostByName(cluster, hostName);
                hostId = host.Id;
            }

            string hostGroupId = null;
            // Null and empty both mean "attach to no host group".
            if (!string.IsNullOrEmpty(hostGroupName))
            {
                HostGroup hostGroup = hostGroupService.GetHostGroupByName(cluster, hostGroupName);
                hostGroupId = hostGroup.Id;
            }

            // A LUN of 0 means "no LUN given", so any value other than 0 needs a host or host
            // group to map to; 0 is always accepted.
            if (logicalUnitNumber != 0 && string.IsNullOrEmpty(hostId) && string.IsNullOrEmpty(hostGroupId))
            {
                throw new ArgumentException("Logical unit number is not supported when both host and host group names are not supplied.");
            }

            // The optional applianceId is passed through as given, and null is sent when it was
            // left out.
            string volumeId = new Handler(cluster.GetConfiguration()).CreateVolume(name, description, size,
                performancePolicyId, protectionPolicyId, volumeGroupId, hostId, hostGroupId, logicalUnitNumber, applianceId);
            log.Info("Created volume with Id " + volumeId);
            // The volume is read back by Id so the caller gets the cluster's own view of it, with
            // its mappings and policies; this costs one more request.
            return GetVolume(cluster, volumeId);
        }

        /// <summary>
        /// Deletes a volume matching the provided ID
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="id">ID of the volume to remove</param>
        /// <returns>Details of the volume that was removed</returns>
        public Volume RemoveVolume(Cluster cluster, string id)
        {
            // Only primary and clone volumes can be removed here; a snapshot Id makes GetVolume
            // throw before any delete is sent.
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Remove volume " + id + " on " + cluster.GlobalId);
            // The volume is read before it is deleted so its details can be returned, and so a
            // missing Id fails with ObjectNotFoundException instead of a failed delete.
            Volume volume = GetVolume(cluster, id);
            // The Id read back from the cluster is the one used, not the argument.
            new Handler(cluster.GetConfiguration()).RemoveVolume(volume.Id);
            return volume;
        }

        /// <summary>
        /// Deletes a volume matching the provided name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="name">Name of the volume to remove</param>
        /// <returns>Details of the volume that was removed</returns>
        public Volume RemoveVolumeByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Remove volume " + name + " on " + cluster.GlobalId);
            // The details are captured before the delete, since the volume cannot be read once it
            // is gone.
            Volume volume = GetVolumeByName(cluster, name);
            new Handler(cluster.GetConfiguration()).RemoveVolume(volume.Id);
            return volume;
        }

        /// <summary>
        /// Modifies the properties of the volume matching name provided
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="name">Original name of volume</param>
        /// <param name="newName">New name for the volume</param>
        /// <param name="newDescription">New description for the volume</param>
        /// <param name="performancePolicy">Name of the new performance policy</param>
        /// <param name="protectionPolicy">Name of the new protection policy</param>
        /// <param name="removeProtection">remove existing protection from volume</param>
        /// <param name="replicationDestination">true, if volume is replication destination</param>
        /// <returns>Details of the modified volume</returns>
        public Volume ModifyVolumePropertiesByName(Cluster cluster, string name, string newName,
                string newDescription, string performancePolicy,
                string protectionPolicy, bool removeProtection, Boolean? replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            // The name is turned into an Id once; the rest of the work is done by
            // ModifyVolumePropertiesById.
            Volume volume = GetVolumeByName(cluster, name);

            return ModifyVolumePropertiesById(cluster, volume.Id, newName, newDescription,
                    performancePolicy, protectionPolicy, removeProtection, replicationDestination);
        }

        /// <summary>
        /// Modifies the properties of the volume matching id provided
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="id">ID of the volume</param>
        /// <param name="newName">New name for the volume</param>
        /// <param name="newDescription">New description for the volume</param>
        /// <param name="performancePolicy">Name of the new performance policy</param>
        /// <param name="protectionPolicy">Name of the new protection policy</param>
        /// <param name="removeProtection">remove existing protection from volume</param>
        /// <param name="replicationDestination">true, if volume is replication destination</param>
        /// <returns>Details of the modified volume</returns>
        public Volume ModifyVolumePropertiesById(Cluster cluster, string id, string newName,
                string newDescription, string performancePolicy,
                string protectionPolicy, bool removeProtection, Boolean? replicationDestination)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            // Asking both to remove protection and to set a new policy contradicts itself, so the
            // pair is refused before any lookup is made.
            if (removeProtection && !string.IsNullOrEmpty(protectionPolicy))
            {
                throw new ArgumentException("Remove protection parameter cannot be set, "
                      + "if protection policy is provided.");
            }

            string performancePolicyId = null;
            // Null and empty both leave the performance policy Id null, so the PATCH sends no new
            // performance policy.
            if (!string.IsNullOrEmpty(performancePolicy))
            {
                PerformancePolicy performancePolicyObj = policyService.GetPerformancePolicyByName(cluster, performancePolicy);
                performancePolicyId = performancePolicyObj.Id;
            }

            string protectionPolicyId = null;
            // Unlike the performance policy, only null is skipped here; an empty string still goes
            // to the policy lookup.
            if (protectionPolicy != null)
            {
                ProtectionPolicy protectionPolicyObj = policyService.GetProtectionPolicyByName(cluster, protectionPolicy);
                protectionPolicyId = protectionPolicyObj.Id;
            }
            // An empty Id, not null, is what asks the cluster to clear the protection policy; null
            // would leave the current policy as it is.
            if (removeProtection)
                protectionPolicyId = "";

            // Null fields in the modify request are the ones the caller did not give, so the PATCH
            // changes only the given fields.
            new Handler(cluster.GetConfiguration()).ModifyVolumeProperties(id, newName, newDescription,
                performancePolicyId, protectionPolicyId, replicationDestination);

            // The volume is read back after the change, so a snapshot Id passed in here fails at
            // this read even though the PATCH was already sent.
            return GetVolume(cluster, id);
        }

        /// <summary>
        /// Attaches a volume matching the ID to a host on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster on which the volume and host exist</param>
        /// <param name="id">ID of the volume that is to be attached to the host</param>
        /// <param name="hostId">ID of host to which the volume is to be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number for mapping the attached volume; when not given the cluster picks it</param>
        public void AttachVolumeToHost(Cluster cluster, string id, string hostId, int? logicalUnitNumber = null)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            // Only the Id is checked for presence; no lookup is made to confirm the host exists
            // before the attach is sent.
            Require.NotNullOrEmpty("hostId", hostId);

            log.Debug(string.Format("Attach volume {0} to host {1} with LUN {2} on {3}",
                id, hostId, logicalUnitNumber, cluster.GlobalId));

            // The host group Id is sent as null so the mapping targets only the host.
            new Handler(cluster.GetConfiguration()).AttachVolume(id, hostId, null, logicalUnitNumber);
        }

        /// <summary>
        /// Attaches a volume matching the ID to a host group on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster on which the volume and host group exist</param>
        /// <param name="id">ID of the volume that is to be attached to the host</param>
        /// <param name="hostGroupId">ID of host group to which the volume is to be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number for mapping the attached volume; when not given the cluster picks it</param>
        public void AttachVolumeToHostGroup(Cluster cluster, string id, string hostGroupId, int? logicalUnitNumber = null)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostGroupId", hostGroupId);

            log.Debug(string.Format("Attach volume {0} to host group {1} with LUN {2} on {3}",
                            id, hostGroupId, logicalUnitNumber, cluster.GlobalId));

            // The host Id is sent as null so the mapping targets only the host group.
            new Handler(cluster.GetConfiguration()).AttachVolume(id, null, hostGroupId, logicalUnitNumber);
        }

        /// <summary>
        /// Detaches a volume matching the ID from a host on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster on which the volume and host exist</param>
        /// <param name="id">ID of the volume that is to be detached from the host</param>
        /// <param name="hostId">ID of host from which the volume is to be detached</param>
        public void DetachVolumeFromHost(Cluster cluster, string id, string hostId)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostId", hostId);

            log.Debug("Detach volume " + id + " from host " + hostId + " on " + cluster.GlobalId);

            // The host group Id is sent as null so only the host mapping is removed.
            new Handler(cluster.GetConfiguration()).DetachVolume(id, hostId, null);
        }

        /// <summary>
        /// Detaches a volume matching the ID from a host group on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster on which the volume and host group exist</param>
        /// <param name="id">ID of the volume that is to be detached from the host group</param>
        /// <param name="hostGroupId">ID of host group from which the volume is to be detached</param>
        public void DetachVolumeFromHostGroup(Cluster cluster, string id, string hostGroupId)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostGroupId", hostGroupId);

            log.Debug("Detach volume " + id + " from host group " + hostGroupId + " on " + cluster.GlobalId);

            // The host Id is sent as null so only the host group mapping is removed.
            new Handler(cluster.GetConfiguration()).DetachVolume(id, null, hostGroupId);
        }

        /// <summary>
        /// Expands a volume matching the name provided
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="name">Name of the volume that is to be expanded</param>
        /// <param name="newSize">New size for the volume that must be larger than current size</param>
        /// <returns>Details of expanded volume</returns>
        public Volume ExpandVolumeByName(Cluster cluster, string name, long newSize)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            // Only zero and negative sizes are refused here; a size no larger than the current one
            // is left for the cluster to refuse.
            Require.NotNegativeOrZero("newSize", newSize);

            log.Debug("Expand volume " + name + " on " + cluster.GlobalId);
            // The name is turned into an Id first, so a missing name fails with no change made.
            Volume volume = GetVolumeByName(cluster, name);
            return ExpandVolume(cluster, volume.Id, newSize);
        }

        /// <summary>
        /// Expands a volume matching the ID provided
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="id">Id of the volume that is to be expanded</param>
        /// <param name="newSize">New size for the volume that must be larger than current size</param>
        /// <returns>Details of expanded volume</returns>
        public Volume ExpandVolume(Cluster cluster, string id, long newSize)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            Require.NotNegativeOrZero("newSize", newSize);

            log.Debug("Expand volume " + id + " on " + cluster.GlobalId);

            // The size is sent as the total size of the volume, not as an amount to add; for
            // example a 100 GiB volume given 150 GiB ends at 150 GiB.
            new Handler(cluster.GetConfiguration()).ExpandVolume(id, newSize);

            // The volume is read back after the change, so the size the caller sees is the one the
            // cluster holds.
            return GetVolume(cluster, id);
        }

        /// <summary>
        /// Creates a clone of the specified volume or snapshot
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the volume to be cloned exists</param>
        /// <param name="sourceId">ID of the volume or snapshot to clone</param>
        /// <param name="name">Name of new volume clone</param>
        /// <param name="description">Description of new volume clone</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new clone volume</param>
        /// <param name="protectionPolicyName">Name of the protection policy to be applied to the new clone volume</param>
        /// <param name="hostName">Name of the host to which the clone will be attached</param>
        /// <param name="hostGroupName">Name of the host group to which the clone will be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number to be assigned when the clone is attached to a host or host group</param>
        /// <returns>Details of new volume clone</returns>
        public Volume CreateClone(Cluster cluster, string sourceId, string name, string description, string performancePolicyName,
                string protectionPolicyName, string hostName, string hostGroupName, int logicalUnitNumber)
        {
            Require.HasCluster(cluster);
            // The source can be a volume or a snapshot; this Id is not looked up before the clone
            // request is sent.
            Require.NotNullOrEmpty("sourceId", sourceId);
            Require.HasName(name);

            log.Info("Creating clone of volume or snapshot " + sourceId + " on " + cluster.GlobalId);

            string performancePolicyId = null;
            // Policy names are turned into Ids before the clone is made, so a missing policy stops
            // the clone before any request is sent.
            if (!string.IsNullOrEmpty(performancePolicyName))
            {
                PerformancePolicy performancePolicy = policyService.GetPerformancePolicyByName(cluster, performancePolicyName);
                performancePolicyId = performancePolicy.Id;
            }

            string protectionPolicyId = null;
            if (!string.IsNullOrEmpty(protectionPolicyName))
            {
                ProtectionPolicy protectionPolicy = policyService.GetProtectionPolicyByName(cluster, protectionPolicyName);
                protectionPolicyId = protectionPolicy.Id;
            }

            // A clone can be mapped to one host or one host group, not both.
            if (!string.IsNullOrEmpty(hostName) && !string.IsNullOrEmpty(hostGroupName))
            {
                throw new ArgumentException("Cannot specify both host name " + hostName + " and host group name " + hostGroupName + ".");
            }

            string hostId = null;
            if (!string.IsNullOrEmpty(hostName))
            {
                Host host = hostService.GetHostByName(cluster, hostName);
                hostId = host.Id;
            }

            string hostGroupId = null;
            if (!string.IsNullOrEmpty(hostGroupName))
            {
                HostGroup hostGroup = hostGroupService.GetHostGroupByName(cluster, hostGroupName);
                hostGroupId = hostGroup.Id;
            }

            // A LUN other than 0 needs a host or host group to map to, the same rule as in
            // CreateVolume.
            if (logicalUnitNumber != 0 && string.IsNullOrEmpty(hostId) && string.IsNullOrEmpty(hostGroupId))
            {
                throw new ArgumentException("Logical unit number is not supported when both host and host group names are not supplied.");
            }

            // Unlike CreateVolume, no volume group is sent for a clone.
            String cloneId = new Handler(cluster.GetConfiguration()).CreateClone(sourceId, name, description,
                        performancePolicyId, protectionPolicyId, hostId, hostGroupId, logicalUnitNumber);
            log.Info("Created volume clone with Id " + cloneId);
            // The new clone is read back by Id; a clone is never of type Snapshot, so the check in
            // GetVolume lets it through.
            return GetVolume(cluster, cloneId);
        }

        /// <summary>
        /// Creates a volume clone matching specified volume name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the source volume exists</param>
        /// <param name="volumeName">Name of the source volume</param>
        /// <param name="name">Name to be assigned to the clone volume</param>
        /// <param name="description">Description to be assigned to the clone volume</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new clone volume</param>
        /// <param name="protectionPolicyName">Name of the protection policy to be applied to the new clone volume</param>
        /// <param name="hostName">Name of the host to which the clone will be attached</param>
        /// <param name="hostGroupName">Name of the host group to which the clone will be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number to be assigned when the clone is attached to a host or host group</param>
        /// <returns>Details of new volume clone</returns>
        public Volume CreateCloneByVolumeName(Cluster cluster, string volumeName, string name, string description,
                string performancePolicyName, string protectionPolicyName, string hostName,
                string hostGroupName, int logicalUnitNumber)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeName", volumeName);
            Require.HasName(name);

            log.Info("Creating clone of volume " + volumeName + " on " + cluster.GlobalId);

            // The source is found by name among volumes, then cloned by its Id with the same rules
            // as CreateClone.
            Volume volume = GetVolumeByName(cluster, volumeName);

            return CreateClone(cluster, volume.Id, name, description,
                    performancePolicyName, protectionPolicyName, hostName,
                    hostGroupName, logicalUnitNumber);
        }

        /// <summary>
        /// Creates a volume clone matching specified snapshot name and volume name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the snapshot of source volume exists</param>
        /// <param name="volumeName">Name of the source volume</param>
        /// <param name="snapshotName">Name of the snapshot</param>
        /// <param name="name">Name to be assigned to the clone volume</param>
        /// <param name="description">Description to be assigned to the clone volume</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new clone volume</param>
        /// <param name="protectionPolicyName">Name of the protection policy to be applied to the new clone volume</param>
        /// <param name="hostName">Name of the host to which the clone will be attached</param>
        /// <param name="hostGroupName">Name of the host group to which the clone will be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number to be assigned when the clone is attached to a host or host group</param>
        /// <returns>Details of new volume clone</returns>
        public Volume CreateCloneBySnapshotNameAndVolumeName(Cluster cluster, string volumeName, string snapshotName,
                string name, string description, string performancePolicyName, string protectionPolicyName,
                string hostName, string hostGroupName, int logicalUnitNumber)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeName", volumeName);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            Require.HasName(name);

            log.Info("Creating clone of snapshot " + snapshotName + " of volume " + volumeName + " on " + cluster.GlobalId);

            // The snapshot must belong to the named volume; a snapshot of the same name on another
            // volume is not picked.
            VolumeSnapshot snapshot = GetSnapshotByNameAndSourceVolumeName(cluster, volumeName, snapshotName);

            return CreateClone(cluster, snapshot.Id, name, description,
                    performancePolicyName, protectionPolicyName, hostName,
                    hostGroupName, logicalUnitNumber);
        }

        /// <summary>
        /// Creates a volume clone matching specified snapshot name and volume id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the snapshot of source volume exists</param>
        /// <param name="volumeId">ID of the source volume</param>
        /// <param name="snapshotName">Name of the snapshot</param>
        /// <param name="name">Name to be assigned to the clone volume</param>
        /// <param name="description">Description to be assigned to the clone volume</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new clone volume</param>
        /// <param name="protectionPolicyName">Name of the protection policy to be applied to the new clone volume</param>
        /// <param name="hostName">Name of the host to which the clone will be attached</param>
        /// <param name="hostGroupName">Name of the host group to which the clone will be attached</param>
        /// <param name="logicalUnitNumber">Logical unit number to be assigned when the clone is attached to a host or host group</param>
        /// <returns>Details of new volume clone</returns>
        public Volume CreateCloneBySnapshotNameAndVolumeId(Cluster cluster, string volumeId, string snapshotName,
                string name, string description, string performancePolicyName, string protectionPolicyName,
                string hostName, string hostGroupName, int logicalUnitNumber)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeId", volumeId);
            Require.NotNullOrEmpty("snapshotName", snapshotName);
            Require.HasName(name);

            log.Info("Creating clone of snapshot " + snapshotName + " of volume with Id " + volumeId + " on " + cluster.GlobalId);

            // The snapshot is found by name and by parent Id; when more than one matches, the
            // first one returned is used.
            VolumeSnapshot snapshot = GetSnapshotByNameAndSourceVolumeId(cluster, volumeId, snapshotName);

            return CreateClone(cluster, snapshot.Id, name, description,
                    performancePolicyName, protectionPolicyName, hostName,
                    hostGroupName, logicalUnitNumber);
        }

        /// <summary>
        /// Refresh volume from source volume or snapshot
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing volume and source</param>
        /// <param name="volumeId">ID of the volume to refresh</param>
        /// <param name="volumeName">Name of the volume to refresh</param>
        /// <param name="sourceVolumeId">ID of source volume</param>
        /// <param name="sourceVolumeName">Name of source volume</param>
        /// <param name="createBackupSnapshot">Create a backup snapshot</param>
        /// <param name="backupSnapshotName">Name for the backup snapshot</param>
        /// <param name="backupSnapshotDescription">Description for the backup snapshot</param>
        /// <returns>Details of refresh volume</returns>
        public Volume RefreshVolume(Cluster cluster, string volumeId, string volumeName, string sourceVolumeId,
            string sourceVolumeName, bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
        {
            Require.HasCluster(cluster);
            // Exactly one way of naming the source must be given, either its Id or its name.
            Require.HasOnlyOne("sourceVolumeId", "sourceVolumeName", sourceVolumeId, sourceVolumeName);
            // Exactly one way of naming the target must be given, either its Id or its name.
            Require.HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);

            // A name given for the target is turned into an Id, since the refresh call only takes
            // Ids.
            if (!string.IsNullOrEmpty(volumeName))
            {
                volumeId = GetVolumeByName(cluster, volumeName).Id;
            }

            if (!string.IsNullOrEmpty(sourceVolumeName))
            {
                // The source here is looked up among volumes only; to refresh from a snapshot use
                // RefreshVolumeFromSnapshot.
                sourceVolumeId = GetVolumeByName(cluster, sourceVolumeName).Id;
            }

            // The backup snapshot Id the Handler returns is dropped; the caller gets the refreshed
            // volume instead.
            new Handler(cluster.GetConfiguration()).RefreshVolume(sourceVolumeId, volumeId, createBackupSnapshot,
                    backupSnapshotName, backupSnapshotDescription);
            // The target is read back after the refresh, so its new state is what is returned.
            return GetVolume(cluster, volumeId);
        }

        /// <summary>
        /// Refresh volume from snapshot
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing volume</param>
        /// <param name="volumeId">ID of the volume to refresh</param>
        /// <param name="volumeName">Name of the volume to refresh</param>
        /// <param name="snapshotId">ID of source snapshot</param>
        /// <param name="snapshotName">Name of source snapshot, must have same parent as volume</param>
        /// <param name="createBackupSnapshot">Create a backup snapshot</param>
        /// <param name="backupSnapshotName">Name for the backup snapshot</param>
        /// <param name="backupSnapshotDescription">Description for the backup snapshot</param>
        /// <returns>Details of refresh volume</returns>
        public Volume RefreshVolumeFromSnapshot(Cluster cluster, string volumeId, string volumeName, string snapshotId,
            string snapshotName = null, bool createBackupSnapshot = false, string backupSnapshotName = null, string backupSnapshotDescription = null)
        {
            Require.HasCluster(cluster);
            // Exactly one of snapshot Id and snapshot name must be given.
            Require.HasOnlyOne("snapshotId", "snapshotName", snapshotId, snapshotName);
            Require.HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);

            // The target volume is always loaded here, because its family Id is needed to find the
            // snapshot by name.
            Volume volume = null;

            if (!string.IsNullOrEmpty(volumeName))
            {
                volume = GetVolumeByName(cluster, volumeName);
                volumeId = volume.Id;
            }
            else
            {
                // GetVolume throws when the target is a snapshot, so only primary and clone
                // volumes can be refreshed this way.
                volume = GetVolume(cluster, volumeId);
            }

            if (!string.IsNullOrEmpty(snapshotName))
            {
                // The snapshot is searched for across the whole volume family, not only among
                // snapshots whose parent is the target, so a snapshot of a related clone can also
                // be chosen.
                List<VolumeSnapshot> snapshots = GetSnapshotsByFamilyId(cluster, volume.ProtectionData.FamilyId);
                // The name match is exact and case-sensitive, unlike the lower-case match
                // RemoveSnapshot uses.
                List<VolumeSnapshot> foundSnapshots = snapshots.Where(s => string.Equals(snapshotName, s.Name)).ToList();
                // Both no match and more than one match are refused, so a name that is not unique
                // within the family cannot be guessed at.
                if (foundSnapshots.Count() == 1)
                {
                    snapshotId = foundSnapshots.First().Id;
                }
                else
                {
                    throw new ObjectNotFoundException("No snapshot with name " + snapshotName
                        + " found belonging to volume family.");
                }
            }

            // A snapshot given by Id is sent as given, with no check here that it belongs to the
            // target's family.
            new Handler(cluster.GetConfiguration()).RefreshVolume(snapshotId, volumeId, createBackupSnapshot,
                    backupSnapshotName, backupSnapshotDescription);
            return GetVolume(cluster, volumeId);
        }

        /// <summary>
        /// Restores volume from snapshot
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing volume and source</param>
        /// <param name="volumeId">ID of the volume to restore</param>
        /// <param name="volumeName">Name of the volume</param>
        /// <param name="snapshotId">ID of source snapshot</param>
        /// <param name="snapshotName">Name of source snapshot, must have same parent as volume</param>
        /// <param name="createBackupSnapshot">Create a backup snapshot</param>
        /// <param name="backupSnapshotName">Name for the backup snapshot</param>
        /// <param name="backupSnapshotDescription">Description for the backup snapshot</param>
        /// <returns>Details of refresh volume</returns>
        public Volume RestoreVolume(Cluster cluster, string volumeId, string volumeName, string snapshotId,
            string snapshotName, bool createBackupSnapshot, string backupSnapshotName, string backupSnapshotDescription)
        {
            Require.HasCluster(cluster);
            Require.HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);
            Require.HasOnlyOne("snapshotId", "snapshotName", snapshotId, snapshotName);

            // The volume name must be turned into an Id first, because the snapshot lookup below
            // keys on the volume Id.
            if (!string.IsNullOrEmpty(volumeName))
            {
                volumeId = GetVolumeByName(cluster, volumeName).Id;
            }

            // A snapshot name is looked up only among snapshots whose parent is this volume.
            if (!string.IsNullOrEmpty(snapshotName))
            {
                snapshotId = GetSnapshotByNameAndSourceVolumeId(cluster, volumeId, snapshotName).Id;
            }

            // Volume and snapshot go in the opposite order from RefreshVolume: target first, then
            // source.
            new Handler(cluster.GetConfiguration()).RestoreVolume(volumeId, snapshotId, createBackupSnapshot,
                    backupSnapshotName, backupSnapshotDescription);
            return GetVolume(cluster, volumeId);
        } 

        /// <summary>
        /// Gets all primary volumes
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <returns>Details of all primary volumes on a PowerStore cluster</returns>
        public List<Volume> GetPrimaryVolumes(Cluster cluster)
        {
            // Same result as GetVolumes with a type filter, but only Primary volumes are kept.
            return GetVolumes(cluster, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Gets all primary volumes Id and name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <returns>List of identities for all primary volumes</returns>
        public List<Identity> GetPrimaryVolumesLw(Cluster cluster)
        {
            // Only the Id and name of each Primary volume are fetched.
            return GetVolumesLw(cluster, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Gets all primary volumes matching a family Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Family Id of the primary volumes</param>
        /// <returns>Details of all primary volumes matching the provided family Id</returns>
        public List<Volume> GetPrimaryVolumesByFamilyId(Cluster cluster, string id)
        {
            // Unlike the unfiltered call, clones in the same family are left out.
            return GetVolumesByFamilyId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Gets all primary volumes matching a parent Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Parent Id of the primary volumes</param>
        /// <returns>Details of all primary volumes matching the provided parent Id</returns>
        public List<Volume> GetPrimaryVolumesByParentId(Cluster cluster, string id)
        {
            // Only Primary volumes with this parent are returned.
            return GetVolumesByParentId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Gets all primary volumes matching a source Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Source Id of the primary volumes</param>
        /// <returns>Details of all primary volumes matching the provided source Id</returns>
        public List<Volume> GetPrimaryVolumesBySourceId(Cluster cluster, string id)
        {
            // Only Primary volumes with this source are returned.
            return GetVolumesBySourceId(cluster, id, VolumeTypeEnum.Primary);
        }

        /// <summary>
        /// Gets all volume clones
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the clones</param>
        /// <returns>Details of all volume clones on a PowerStore cluster</returns>
        public List<Volume> GetCloneVolumes(Cluster cluster)
        {
            // Only Clone volumes are returned; primaries and snapshots are left out.
            return GetVolumes(cluster, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Gets all volume clones' Id and name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the clones</param>
        /// <returns>List of identities for all volume clones</returns>
        public List<Identity> GetCloneVolumesLw(Cluster cluster)
        {
            // Only the Id and name of each Clone volume are fetched.
            return GetVolumesLw(cluster, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Gets all volume clones matching a family Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the clones</param>
        /// <param name="id">Family Id of the volume clones</param>
        /// <returns>Details of all volume clones matching the provided family Id</returns>
        public List<Volume> GetCloneVolumesByFamilyId(Cluster cluster, string id)
        {
            // Only Clone volumes in this family are returned.
            return GetVolumesByFamilyId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Gets all volume clones matching a parent Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the clones</param>
        /// <param name="id">Parent Id of the volumes</param>
        /// <returns>Details of all volume clones matching the provided parent Id</returns>
        public List<Volume> GetCloneVolumesByParentId(Cluster cluster, string id)
        {
            // Only Clone volumes with this parent are returned.
            return GetVolumesByParentId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Gets all volume clones matching a source Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the clones</param>
        /// <param name="id">Source Id of the volumes</param>
        /// <returns>Details of all volume clones matching the provided source Id</returns>
        public List<Volume> GetCloneVolumesBySourceId(Cluster cluster, string id)
        {
            // Only Clone volumes with this source are returned.
            return GetVolumesBySourceId(cluster, id, VolumeTypeEnum.Clone);
        }

        /// <summary>
        /// Gets a volume snapshot by ID
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume</param>
        /// <param name="id">ID of the volume snapshot</param>
        /// <returns>Details of the volume snapshot with the specified ID</returns>
        public VolumeSnapshot GetSnapshot(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volume snapshot with Id " + id + " on " + cluster.GlobalId);
            // The same untyped lookup as GetVolume is used; the type check below is what limits it
            // to snapshots.
            VolumeInstance volume = new Handler(cluster.GetConfiguration()).GetVolume(id);
            // A primary or clone Id is reported as not found, so callers that delete or change a
            // snapshot never act on a live volume by mistake.
            if (!VolumeTypeEnum.Snapshot.Equals(volume.Type))
            {
                throw new ObjectNotFoundException("Volume snapshot with Id: " + id + " not found on cluster " + cluster.GlobalId);
            }
            return new VolumeSnapshot(volume);
        }

        /// <summary>
        /// Gets a volume snapshots matching a specified name.
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume snapshot</param>
        /// <param name="name">Name of the volume snapshot</param>
        /// <returns>Details of the volume snapshots with the specified name</returns>
        public List<VolumeSnapshot> GetSnapshotsByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Get volume snapshots matching name " + name + " on cluster " + cluster.GlobalId);

            List<VolumeSnapshot> snapshots = new List<VolumeSnapshot>();
            List<VolumeInstance> volumeInstances =
                    new Handler(cluster.GetConfiguration()).GetSnapshotsByName(name);
            volumeInstances.ForEach(vs => snapshots.Add(new VolumeSnapshot(vs)));
            return snapshots;
        }

        /// <summary>
        /// Gets all volume snapshots
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <returns>Details of all volume snapshots on a PowerStore cluster</returns>
        public List<VolumeSnapshot> GetSnapshots(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Get volume snapshots on " + cluster.GlobalId);

            List<VolumeSnapshot> snapshots = new List<VolumeSnapshot>();
            List<VolumeInstance> volumeInstances =
                    new Handler(cluster.GetConfiguration()).GetVolumes(VolumeTypeEnum.Snapshot);
            volumeInstances.ForEach(vs => snapshots.Add(new VolumeSnapshot(vs)));
            return snapshots;
        }

        /// <summary>
        /// Gets all volume snapshots Id and name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshots</param>
        /// <returns>List of identities for all volume snapshots</returns>
        public List<Identity> GetSnapshotsLw(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Identify volume snapshots on " + cluster.GlobalId);

            List<Identity> snapshots = new List<Identity>();
            // Only the Id and name of each snapshot are fetched.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesLw(VolumeTypeEnum.Snapshot);
            volumeInstances.ForEach(v => snapshots.Add(new Identity(v.Id, v.Name)));
            return snapshots;
        }

        /// <summary>
        /// Gets all volume snapshots matching a family Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshots</param>
        /// <param name="id">Family Id of the volumes</param>
        /// <returns>Details of all volume snapshots matching the provided family Id</returns>
        public List<VolumeSnapshot> GetSnapshotsByFamilyId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volume snapshots with family Id " + id + " on " + cluster.GlobalId);

            List<VolumeSnapshot> snapshots = new List<VolumeSnapshot>();
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).
                    GetVolumesByFamilyId(id, VolumeTypeEnum.Snapshot);
            volumeInstances.ForEach(vs => snapshots.Add(new VolumeSnapshot(vs)));
            return snapshots;
        }

        /// <summary>
        /// Gets all volumes snapshots matching a source volume Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshots</param>
        /// <param name="id">Source volume Id of the snapshots</param>
        /// <returns>Details of all volume snapshots matching the provided source Id</returns>
        public List<VolumeSnapshot> GetSnapshotsBySourceVolumeId(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get volume snapshots with source volume Id " + id + " on " + cluster.GlobalId);

            List<VolumeSnapshot> snapshots = new List<VolumeSnapshot>();
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).
                    GetVolumesByParentId(id, VolumeTypeEnum.Snapshot);
            volumeInstances.ForEach(vs => snapshots.Add(new VolumeSnapshot(vs)));
            return snapshots;
        }

        /// <summary>
        /// Gets all volumes snapshots matching a source volume name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshots</param>
        /// <param name="name">Source volume name of the snapshots</param>
        /// <returns>Details of all volume snapshots matching the provided source name</returns>
        public List<VolumeSnapshot> GetSnapshotsBySourceVolumeName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Get volume snapshots with source volume name " + name + " on " + cluster.GlobalId);

            // The name must match a volume; a missing name throws here before snapshots are
            // listed.
            Volume sourceVolume = GetVolumeByName(cluster, name);

            Handler handler = new Handler(cluster.GetConfiguration());
            // The same parent-Id filter as GetSnapshotsBySourceVolumeId, reached through the
            // resolved Id.
            List<VolumeInstance> volumeInstances = handler.GetVolumesByParentId(
                    sourceVolume.Id, VolumeTypeEnum.Snapshot);

            List<VolumeSnapshot> snapshots = new List<VolumeSnapshot>();
            volumeInstances.ForEach(vs => snapshots.Add(new VolumeSnapshot(vs)));
            return snapshots;
        }

        /// <summary>
        /// Gets a volume snapshots by snapshot name and volume name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume snapshot</param>
        /// <param name="volumeName">Name of the source volume</param>
        /// <param name="snapshotName">Name of the snapshot</param>
        /// <returns>Details of the volume snapshot specified</returns>
        public VolumeSnapshot GetSnapshotByNameAndSourceVolumeName(Cluster cluster,
                string volumeName, string snapshotName)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeName", volumeName);
            Require.NotNullOrEmpty("snapshotName", snapshotName);

            log.Debug("Get volume snapshot with name " + snapshotName + " of source volume name "
                    + volumeName + " on " + cluster.GlobalId);

            // The volume name is turned into an Id, and the lookup then goes on by Id.
            Volume volume = GetVolumeByName(cluster, volumeName);
            return GetSnapshotByNameAndSourceVolumeId(cluster, volume.Id, snapshotName);
        }

        /// <summary>
        /// Gets a volume snapshots by snapshot name and volume Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volume snapshot</param>
        /// <param name="volumeId">ID of the source volume</param>
        /// <param name="snapshotName">Name of the snapshot</param>
        /// <returns>Details of the volume snapshot specified</returns>
        public VolumeSnapshot GetSnapshotByNameAndSourceVolumeId(Cluster cluster,
                string volumeId, string snapshotName)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("volumeId", volumeId);
            Require.NotNullOrEmpty("snapshotName", snapshotName);

            log.Debug("Get volume snapshot with name " + snapshotName + " of source volume with Id "
                    + volumeId + " on " + cluster.GlobalId);

            // Get all volumes with matching name
            List<VolumeSnapshot> namedSnapshots = GetSnapshotsByName(cluster, snapshotName);

            // Filter by source Id
            IEnumerable<VolumeSnapshot> thisSnapshot = namedSnapshots.Where(
                    s => string.Equals(volumeId, s.ProtectionData.ParentId)).ToList();

            // When no snapshot matches, this throws instead of returning null, so callers may read
            // .Id on the result.
            if (thisSnapshot.Count() == 0)
            {
                throw new ObjectNotFoundException("No snapshot with name " + snapshotName
                    + " found/exists for volume with Id " + volumeId + ".");
            }
            // When several snapshots of this volume share the name, the first in the order the
            // cluster returned them is chosen.
            return thisSnapshot.ToList()[0];
        }

        /// <summary>
        /// Creates a snapshot on the specified volume
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the volume to be snapshottedexists</param>
        /// <param name="sourceVolumeId">ID of the source volume</param>
        /// <param name="name">Name of volume snapshot</param>
        /// <param name="description">Description of volume snapshot</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new volume snapshot</param>
        /// <param name="expirationTimestamp">Expiration timestamp to be applied to the new volume snapshot</param>
        /// <returns>Details of new volume snapshot</returns>
        public VolumeSnapshot CreateSnapshotByVolumeId(Cluster cluster, string sourceVolumeId, string name,
                string description, string performancePolicyName, string expirationTimestamp)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceVolumeId", sourceVolumeId);
            Require.HasName(name);

            log.Info("Creating snapshot " + name + " for source volume " + sourceVolumeId + " on " + cluster.GlobalId);

            String performancePolicyId = null;
            // Null and empty both mean "no performance policy" for the snapshot.
            if (!String.IsNullOrEmpty(performancePolicyName))
            {
                PerformancePolicy performancePolicy = policyService.GetPerformancePolicyByName(cluster, performancePolicyName);
                performancePolicyId = performancePolicy.Id;
            }

            // The Handler marks the snapshot as created by a user, so the System-creator filter in
            // VolumeQuery does not hide it when it is read back.
            String snapshotId = new Handler(cluster.GetConfiguration()).CreateSnapshot(sourceVolumeId,
                        name, description, performancePolicyId, expirationTimestamp);
            log.Info("Created snapshot with Id " + snapshotId);
            // The snapshot is read back through GetSnapshot, which also checks that the new object
            // is of type Snapshot.
            return GetSnapshot(cluster, snapshotId);
        }

        /// <summary>
        /// Creates a snapshot on the specified volume
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster where the volume to be snapshottedexists</param>
        /// <param name="sourceVolumeName">Name of the source volume</param>
        /// <param name="name">Name of volume snapshot</param>
        /// <param name="description">Description of volume snapshot</param>
        /// <param name="performancePolicyName">Name of the performance policy to be applied to the new volume snapshot</param>
        /// <param name="expirationTimestamp">Expiration timestamp to be applied to the new volume snapshot</param>
        /// <returns>Details of new volume snapshot</returns>
        public VolumeSnapshot CreateSnapshotByVolumeName(Cluster cluster, string sourceVolumeName, string name,
                string description, string performancePolicyName, string expirationTimestamp)
        {
            Require.HasCluster(cluster);
            // The snapshot name is not checked here; CreateSnapshotByVolumeId checks it after the
            // volume lookup.
            Require.NotNullOrEmpty("sourceVolumeName", sourceVolumeName);

            Volume volume = GetVolumeByName(cluster, sourceVolumeName);
            return CreateSnapshotByVolumeId(cluster, volume.Id, name, description, performancePolicyName,
                    expirationTimestamp);
        }

        /// <summary>
        /// Removes a snapshot matching the provided snapshot with its source volume name
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <param name="sourceVolumeName">Name of the source volume on which the snapshot was taken</param>
        /// <param name="sourceVolumeId">ID of the source volume on which the snapshot was taken</param>
        /// <param name="snapshot">Snapshot name or ID</param>
        /// <returns>Details of the snapshot that was removed</returns>
        public VolumeSnapshot RemoveSnapshot(Cluster cluster, string sourceVolumeName, string sourceVolumeId, string snapshot)
        {
            Require.HasCluster(cluster);
            // Exactly one of source volume name and source volume Id must be given.
            Require.HasOnlyOne("sourceVolumeName", "sourceVolumeId", sourceVolumeName, sourceVolumeId);
            Require.NotNullOrEmpty("snapshot", snapshot);

            string id = sourceVolumeId;
            // Only null counts as absent here; an empty name would still be looked up.
            if (sourceVolumeName != null)
            {
                id = GetVolumeByName(cluster, sourceVolumeName).Id;
            }

            log.Info("Removing snapshot " + snapshot + " of source volume " + id + " on " + cluster.GlobalId);

            // Only snapshots whose parent is this volume are searched.
            List<VolumeSnapshot> snapshots = GetSnapshotsBySourceVolumeId(cluster, id);
            foreach (VolumeSnapshot snap in snapshots)
            {
                // The name match ignores case, so a snapshot named in a different case is removed
                // too, and the first match wins when several differ only in case.
                if (snapshot.ToLower().Equals(snap.Name.ToLower()))
                {
                    new Handler(cluster.GetConfiguration()).RemoveVolume(snap.Id);
                    // Only one snapshot is ever removed per call, even when more than one name
                    // matches.
                    return snap;
                }
            }

            // No snapshot is removed when the name is missing, and the caller gets a not-found
            // exception.
            throw new ObjectNotFoundException("Snapshot " + snapshot + " not found for source volume " + id + ".");
        }

        /// <summary>
        /// Removes a volume snapshot of the specified ID
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <param name="snapshotId">ID of the volume snapshot that is to be removed</param>
        /// <returns>Details of the removed volume snapshot</returns>
        public VolumeSnapshot RemoveSnapshot(Cluster cluster, string snapshotId)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("snapshotId", snapshotId);

            log.Info("Removing snapshot with Id " + snapshotId + " on cluster " + cluster.GlobalId);

            // Reading first both checks that the Id is a snapshot and keeps its details to return
            // after the delete.
            VolumeSnapshot volumeSnapshot = GetSnapshot(cluster, snapshotId);
            new Handler(cluster.GetConfiguration()).RemoveVolume(volumeSnapshot.Id);
            return volumeSnapshot;
        }

        /// <summary>
        /// Modifies the volume snapshot matching the provided ID
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <param name="id">ID of the volume snapshot that is to be modified</param>
        /// <param name="newName">New name for the volume snapshot</param>
        /// <param name="description">New description for the volume snapshot</param>
        /// <param name="expirationTimestamp">Timestamp at which this snapshot expires</param>
        /// <returns>Details of the modified snapshot</returns>
        public VolumeSnapshot ModifySnapshot(Cluster cluster, string id, string newName,
                string description, string expirationTimestamp)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            // The expiration time is not written to the log here, unlike the by-name variants.
            log.Info("Modify volume snapshot with Id " + id + " on " + cluster.GlobalId
                    + "\n     newName: " + newName
                    + "\n description: " + description);

            // Null fields are the ones left as they are; only the ones given are changed.
            new Handler(cluster.GetConfiguration()).ModifySnapshotProperties(
                    id, newName, description, expirationTimestamp);

            // The snapshot is read back so the caller sees the cluster's values after the change.
            return GetSnapshot(cluster, id);
        }

        /// <summary>
        /// Modifies the snapshot matching the provided snapshot of the specified source volume
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <param name="sourceId">ID of the snapshot's source volume</param>
        /// <param name="name">Name of the volume snapshot that is to be modified</param>
        /// <param name="newName">New name for the volume snapshot</param>
        /// <param name="description">New description for the volume snapshot</param>
        /// <param name="expirationTimestamp">Timestamp at which this snapshot expires</param>
        /// <returns>Details of the modified snapshot</returns>
        public VolumeSnapshot ModifySnapshotBySourceId(Cluster cluster, string sourceId, string name,
                string newName, string description, string expirationTimestamp)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceId", sourceId);
            Require.HasName(name);

            log.Info("Modify snapshot " + name + " of source volume Id " + sourceId + " on " + cluster.GlobalId
                    + "\n     newName: " + newName
                    + "\n description: " + description
                    + "\n  expiration: " + expirationTimestamp);

            // The snapshot is found among those whose parent is this source Id, the first match
            // winning.
            VolumeSnapshot snapshot = GetSnapshotByNameAndSourceVolumeId(cluster, sourceId, name);
            new Handler(cluster.GetConfiguration()).ModifySnapshotProperties(
                    snapshot.Id, newName, description, expirationTimestamp);

            return GetSnapshot(cluster, snapshot.Id);
        }

        /// <summary>
        /// Modifies the snapshot matching the provided snapshot of the specified source volume
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the snapshot</param>
        /// <param name="sourceName">Name of the snapshot's source volume</param>
        /// <param name="name">Name of the volume snapshot that is to be modified</param>
        /// <param name="newName">New name for the volume snapshot</param>
        /// <param name="description">New description for the volume snapshot</param>
        /// <param name="expirationTimestamp">Timestamp at which this snapshot expires</param>
        /// <returns>Details of the modified snapshot</returns>
        public VolumeSnapshot ModifySnapshotBySourceName(Cluster cluster, string sourceName,
                string name, string newName, string description, string expirationTimestamp)
        {
            Require.HasCluster(cluster);
            Require.NotNullOrEmpty("sourceName", sourceName);
            Require.HasName(name);

            log.Info("Modify snapshot " + name + " of source volume " + sourceName + " on " + cluster.GlobalId
                    + "\n     newName: " + newName
                    + "\n description: " + description
                    + "\n  expiration: " + expirationTimestamp);

            // The source name is turned into an Id and then the snapshot is found by name under
            // it.
            VolumeSnapshot snapshot = GetSnapshotByNameAndSourceVolumeName(cluster, sourceName, name);
            new Handler(cluster.GetConfiguration()).ModifySnapshotProperties(
                    snapshot.Id, newName, description, expirationTimestamp);

            return GetSnapshot(cluster, snapshot.Id);
        }

        /// <summary>
        /// Gets all volumes of a particular type
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="type">Type of volume to include in the result set</param>
        /// <returns>Details of all volumes of that type on a PowerStore cluster</returns>
        internal List<Volume> GetVolumes(Cluster cluster, VolumeTypeEnum type)
        {
            // This overload takes a type filter, so it can return snapshots wrapped as Volume
            // objects when asked for type Snapshot.
            Require.HasCluster(cluster);

            log.Debug(string.Format("Get {0} volumes on {1}", type, cluster.GlobalId));

            List<Volume> volumes = new List<Volume>();
            // The type is written into the query with its enum name, so an enum name that differs
            // from the cluster's type name would match nothing.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumes(type);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes of a particular type, Id and name only
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="type">Type of volume to include in the result set</param>
        /// <returns>List of identities for all volumes of that type</returns>
        internal List<Identity> GetVolumesLw(Cluster cluster, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);

            log.Debug(string.Format("Get {0} volumes (Lw) on {1}", type, cluster.GlobalId));

            List<Identity> volumes = new List<Identity>();
            // Only Id and name come back from the cluster for each instance.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesLw(type);
            volumeInstances.ForEach(v => volumes.Add(new Identity(v.Id, v.Name)));
            return volumes;
        }


        /// <summary>
        /// Gets all volumes of a particular type matching a family Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Family Id of the volumes</param>
        /// <param name="type">Type of volume to include in the result set</param>
        /// <returns>Details of all volumes of that type matching the provided family Id</returns>
        internal List<Volume> GetVolumesByFamilyId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug(string.Format("Get {0} volumes with family Id {1} on {2}", type, id, cluster.GlobalId));

            List<Volume> volumes = new List<Volume>();
            // The type filter replaces the default Primary-and-Clone filter.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesByFamilyId(id, type);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching a parent Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Parent Id of the volumes</param>
        /// <param name="type">Type of volume to include in the result set</param>
        /// <returns>Details of all volumes matching the provided parent Id</returns>
        internal List<Volume> GetVolumesByParentId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug(string.Format("Get {0} volumes with parent Id {1} on {2}", type, id, cluster.GlobalId));

            List<Volume> volumes = new List<Volume>();
            // The type filter replaces the default Primary-and-Clone filter.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesByParentId(id, type);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Gets all volumes matching a source Id
        /// </summary>
        /// <param name="cluster">Details of PowerStore cluster containing the volumes</param>
        /// <param name="id">Source Id of the volumes</param>
        /// <param name="type">Type of volume to include in the result set</param>
        /// <returns>Details of all volumes matching the provided source Id</returns>
        internal List<Volume> GetVolumesBySourceId(Cluster cluster, string id, VolumeTypeEnum type)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug(string.Format("Get {0} volumes with source Id {1} on {2}", type, id, cluster.GlobalId));

            List<Volume> volumes = new List<Volume>();
            // The type filter replaces the default Primary-and-Clone filter.
            List<VolumeInstance> volumeInstances = new Handler(cluster.GetConfiguration()).GetVolumesBySourceId(id, type);
            volumeInstances.ForEach(v => volumes.Add(new Volume(v)));
            return volumes;
        }

        /// <summary>
        /// Handles low-level interaction with the server on behalf of the service class
        /// </summary>
        private sealed partial class Handler : AbstractHandler
        {
            // Extended query for volume objects
            private const string VolumeExtendedQuery = ",mapped_volumes(id,host_id,host_group_id,"
                    + "volume_id,logical_unit_number,host(id,name),host_group(id,name),volume(id,name)),volume_groups(id,name)";

            // Legal JSON field names for volume model object
            private const string VolumeQuery = "id,name,description,type,wwn,appliance_id,node_affinity,state,size,"
                    + "creation_timestamp,protection_policy_id,performance_policy_id,is_replication_destination,"
                    + "migration_session_id,protection_data,protection_policy(id,name),"
                    + "mapped_volumes(id,host_id,host_group_id,volume_id,logical_unit_number,host(id,name),"
                    + "host_group(id,name),volume(id,name)),volume_groups(id,name)" + "&protection_data->>creator_type=neq.System";

            /// <summary>
            /// Every service call builds its own Handler from the cluster configuration, so none
            /// carries state from one call to the next.
            /// </summary>
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            /// <summary>
            /// Gets a volume instance by Id from the cluster
            /// </summary>
            /// <param name="id">The Id of the volume</param>
            /// <returns>An instance of the volume</returns>
            /// <exception cref="ObjectNotFoundException"/>
            /// Thrown if the object is not found on the cluster
            internal VolumeInstance GetVolume(string id)
            {
                // The full field list is asked for here, and its creator-type filter is part of
                // the query.
                ApiResponse<VolumeInstance> response = new VolumeApi(this.Configuration).VolumeIdGetWithHttpInfo(id, VolumeQuery);
                // Only 200 returns data; 404 becomes a not-found exception, and every other status
                // becomes a SystemException with that code.
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Volume with Id " + id + " not found on cluster " + this.Configuration.HostName);
                }
                else
                {
                    throw new SystemException(string.Format("PowerStore cluster returned status code {0}", response.StatusCode));
                }
            }

            /// <summary>
            /// Gets a list of all volume instances by name on the cluster
            /// </summary>
            /// <param name="name">Name of the volumes</param>
            /// <returns>A list of instances for all volume snapshots with the supplied name</returns>
            internal List<VolumeInstance> GetSnapshotsByName(string name)
            {
                // The name is passed on as its own argument, apart from the query string.
                return GetAllVolumeInstances(VolumeQuery + "&type=eq.Snapshot", name);
            }

            /// <summary>
            /// Gets a list of all volume instances on the cluster
            /// </summary>
            /// <returns>A list of instances for all volumes on the cluster</returns>
            internal List<VolumeInstance> GetVolumes()
            {
                // Without a type filter this would also return snapshots, which share the volume
                // endpoint.
                return GetAllVolumeInstances(VolumeQuery + "&type=in.(Primary,Clone)", null);
            }

            /// <summary>
            /// Gets a list of all volume instances of a particular type on the cluster
            /// </summary>
            /// <param name="type">Type of volume for inclusion in the results</param>
            /// <returns>A list of instances for all volumes of the specified type</returns>
            internal List<VolumeInstance> GetVolumes(VolumeTypeEnum type)
            {
                // The enum value is turned into a string for the query; for example Snapshot gives
                // "&type=eq.Snapshot".
                return GetAllVolumeInstances(VolumeQuery + "&type=eq." + type, null);
            }

            /// <summary>
            /// Gets a list of the Id and name of all instances on the cluster
            /// </summary>
            /// <returns>A list of the identities of all volumes on the cluster</returns>
            internal List<VolumeInstance> GetVolumesLw()
            {
                // Only id and name are asked for, and the creator-type filter in VolumeQuery is
                // not added.
                return GetAllVolumeInstances("id,name&type=in.(Primary,Clone)", null);
            }

            /// <summary>
            /// Gets a list of the Id and name of all instances of a particular type on the cluster
            /// </summary>
            /// <param name="type">Type of volume for inclusion in the results</param>
            /// <returns>A list of the identities of all volumes of the specified type</returns>
            internal List<VolumeInstance> GetVolumesLw(VolumeTypeEnum type)
            {
                // As above, only id and name, and this type alone.
                return GetAllVolumeInstances("id,name&type=eq." + type, null);
            }

            /// <summary>
            /// Gets a list of all volume instances matching particular family Id
            /// </summary>
            /// <param name="id">Family Id of the volume instances</param>
            /// <returns>A list of instances for all volumes with the supplied family Id</returns>
            internal List<VolumeInstance> GetVolumesByFamilyId(string id)
            {
                // FamilyIdEq comes from the base Handler; the Id is appended after it as given.
                return GetAllVolumeInstances(VolumeQuery + "&type=in.(Primary,Clone)" + FamilyIdEq + id, null);
            }

            /// <summary>
            /// Gets a list of volume instances of a particular type matching a supplied family Id
            /// </summary>
            /// <param name="id">Family Id of the volume instances</param>
            /// <param name="type">Type of volume for inclusion in the results</param>
            /// <returns>A list of instances for all volumes of the specified type with the supplied family Id</returns>
            internal List<VolumeInstance> GetVolumesByFamilyId(string id, VolumeTypeEnum type)
            {
                // Type and family filters are joined with "&", so both must hold.
                return GetAllVolumeInstances(VolumeQuery + "&type=eq." + type + FamilyIdEq + id, null);
            }

            /// <summary>
            /// Gets a list of all volume instances matching particular parent Id
            /// </summary>
            /// <param name="id">Parent Id of the volume instances</param>
            /// <returns>A list of instances for all volumes with the supplied parent Id</returns>
            internal List<VolumeInstance> GetVolumesByParentId(string id)
            {
                // ParentIdEq comes from the base Handler; the Id is appended after it as given.
                return GetAllVolumeInstances(VolumeQuery + "&type=in.(Primary,Clone)" + ParentIdEq + id, null);
            }

            /// <summary>
            /// Gets a list of volume instances of a particular type matching a supplied parent Id
            /// </summary>
            /// <param name="id">Parent Id of the volume instances</param>
            /// <param name="type">Type of volume for inclusion in the results</param>
            /// <returns>A list of instances for all volumes of the specified type with the supplied parent Id</returns>
            internal List<VolumeInstance> GetVolumesByParentId(string id, VolumeTypeEnum type)
            {
                // Type and parent filters are joined with "&", so both must hold.
                return GetAllVolumeInstances(VolumeQuery + "&type=eq." + type + ParentIdEq + id, null);
            }

            /// <summary>
            /// Gets a list of all volume instances matching particular source Id
            /// </summary>
            /// <param name="id">Source Id of the volume instances</param>
            /// <returns>A list of instances for all volumes with the supplied source Id</returns>
            internal List<VolumeInstance> GetVolumesBySourceId(string id)
            {
                // SourceIdEq comes from the base Handler; the Id is appended after it as given.
                return GetAllVolumeInstances(VolumeQuery + "&type=in.(Primary,Clone)" + SourceIdEq + id, null);
            }

            /// <summary>
            /// Gets a list of volume instances of a particular type matching a supplied source Id
            /// </summary>
            /// <param name="id">Source Id of the volume instances</param>
            /// <param name="type">Type of volume for inclusion in the results</param>
            /// <returns>A list of instances for all volumes of the specified type with the supplied source Id</returns>
            internal List<VolumeInstance> GetVolumesBySourceId(string id, VolumeTypeEnum type)
            {
                // Type and source filters are joined with "&", so both must hold.
                return GetAllVolumeInstances(VolumeQuery + "&type=eq." + type + SourceIdEq + id, null);
            }

            /// <summary>
            /// Creates a new volume with the specified name
            /// </summary>
            /// <param name="name">Name to assign to the newly created volume</param>
            /// <param name="description">Description to assign to the newly created volume</param>
            /// <param name="size">Size in bytes of the newly created volume</param>
            /// <param name="performancePolicyId">Performance policy id of the volume</param>
            /// <param name="protectionPolicyId">Protection policy id of the volume</param>
            /// <param name="volumeGroupId">Volume group ID in which the new volume is to be placed</param>
            /// <param name="hostId">Host ID to which the volume is to be attached</param>
            /// <param name="hostGroupId">Host group ID to which the volume is to be attached</param>
            /// <param name="logicalUnitNumber">Logical unit number (LUN) of the volume if it is to be mapped even if not attached</param>
            /// <param name="applianceId">Volume will be placed on appliance with the specified Id</param>
            /// <returns>ID of the newly created volume</returns>
            internal string CreateVolume(string name, string description, long size, string performancePolicyId,
                    string protectionPolicyId, string volumeGroupId, string hostId, string hostGroupId,
                    int logicalUnitNumber, string applianceId)
            {
                // The two policy Ids are passed by name so that their place in the constructor
                // does not matter; null values mean "none".
                VolumeCreate volume = new VolumeCreate(name, size, hostId, hostGroupId, logicalUnitNumber, 
                        description, applianceId, volumeGroupId, performancePolicyId: performancePolicyId,
                        protectionPolicyId: protectionPolicyId);

                // Only the new Id is kept from the reply; the service reads the full volume back
                // by Id.
                CreateResponse response = new VolumeApi(this.Configuration).VolumePost(volume);
                return response.Id;
            }

            /// <summary>
            /// Deletes a volume matching the provided ID on a cluster
            /// </summary>
            /// <param name="id">ID of the volume to remove</param>
            internal void RemoveVolume(string id)
            {
                // The same endpoint deletes volumes, clones and snapshots, so it is up to the
                // caller to check the type first.
                new VolumeApi(this.Configuration).VolumeIdDelete(id);
            }

            /// <summary>
            /// Expands a volume matching the ID provided
            /// </summary>
            /// <param name="id">ID of the volume that is to be expanded</param>
            /// <param name="newSize">New size for the volume that must be larger than current size</param>
            internal void ExpandVolume(string id, long newSize)
            {
                // Only Size is set, so the PATCH leaves every other field as it is.
                VolumeModify modification = new VolumeModify();
                modification.Size = newSize;
                new VolumeApi(this.Configuration).VolumeIdPatch(id, modification);
            }

            /// <summary>
            /// Modifies the properties of the volume matching ID provided
            /// </summary>
            /// <param name="volumeId">ID of the volume</param>
            /// <param name="name">New name for the volume</param>
            /// <param name="description">New description for the volume</param>
            /// <param name="performancePolicyId">ID of the new performance policy</param>
            /// <param name="protectionPolicyId">ID of the new protection policy</param>
            /// <param name="isReplicationDestination">true, if volume is replication destination</param>
            internal void ModifyVolumeProperties(string volumeId, string name,
                    string description, string performancePolicyId, string protectionPolicyId, bool? isReplicationDestination)
            {
                // A null field means "leave unchanged"; an empty protection policy Id is what
                // clears the policy.
                VolumeModify modify = new VolumeModify
                {
                    Name = name,
                    Description = description,
                    PerformancePolicyId = performancePolicyId,
                    ProtectionPolicyId = protectionPolicyId,
                    IsReplicationDestination = isReplicationDestination
                };
                // The reply status is not checked; a failure only shows up when the service reads
                // the volume back.
                new VolumeApi(this.Configuration).VolumeIdPatchWithHttpInfo(volumeId, modify);
            }

            /// <summary>
            /// Attaches a volume matching the ID to a host or host group on a cluster.
            /// </summary>
            /// <param name="volumeId">ID of the volume that is to be attached to the host</param>
            /// <param name="hostId">ID of host to be attached</param>
            /// <param name="hostGroupId">ID of host group to be attached</param>
            /// <param name="logicalUnitNumber">Logical unit number to be used</param>
            internal void AttachVolume(string volumeId, string hostId, string hostGroupId, int? logicalUnitNumber)
            {
                // Exactly one of the host Id and host group Id is expected to be set; the service
                // callers always send the other one as null.
                VolumeAttach volumeAttach = new VolumeAttach();
                volumeAttach.HostId = hostId;
                volumeAttach.HostGroupId = hostGroupId;
                // A LUN of 0 is also sent as set, so 0 goes to the cluster as a value.
                volumeAttach.LogicalUnitNumber = logicalUnitNumber;

                new VolumeApi(this.Configuration).VolumeIdAttachPost(volumeId, volumeAttach);
            }

            /// <summary>
            /// Detaches a volume matching the ID from a host or host group on a cluster.
            /// </summary>
            /// <param name="volumeId">ID of the volume that is to be dettached from the host</param>
            /// <param name="hostId">ID of host on which the volume is to be detached</param>
            /// <param name="hostGroupId">ID of host group on which the volume is to be detached</param>
            internal void DetachVolume(string volumeId, string hostId, string hostGroupId)
            {
                // As with attach, only one of the two Ids is filled in by the service callers.
                VolumeDetach volumeDetach = new VolumeDetach();
                volumeDetach.HostId = hostId;
                volumeDetach.HostGroupId = hostGroupId;
                new VolumeApi(this.Configuration).VolumeIdDetachPost(volumeId, volumeDetach);
            }

            /// <summary>
            /// Creates a clone of the specified volume
            /// </summary>
            /// <param name="sourceVolumeId">ID of the source volume to clone</param>
            /// <param name="name">Name of new volume clone</param>
            /// <param name="description">Description of new volume clone</param>
            /// <param name="performancePolicyId">ID of the performance policy to be applied to the new clone volume</param>
            /// <param name="protectionPolicyId">ID of the protection policy to be applied to the new clone volume</param>
            /// <param name="hostId">ID of the host to which the clone will be attached</param>
            /// <param name="hostGroupId">ID of the host group to which the clone will be attached</param>
            /// <param name="logicalUnitNumber">Logical unit number to be assigned when the clone is attached to a host</param>
            /// <returns>ID of new volume clone</returns>
            internal string CreateClone(string sourceVolumeId, string name, string description, string performancePolicyId,
                    string protectionPolicyId, string hostId, string hostGroupId, int logicalUnitNumber)
            {
                // Clone arguments go to the constructor by position, so their order must match the
                // VolumeClone constructor.
                VolumeClone clone = new VolumeClone(name, description, hostId, hostGroupId, logicalUnitNumber,
                        performancePolicyId, protectionPolicyId);

                ApiResponse<VolumeCloneResponse> response =
                        new VolumeApi(this.Configuration).VolumeIdClonePostWithHttpInfo(sourceVolumeId, clone);

                // Only the new clone's Id is used from the reply.
                return response.Data.Id;
            }

            /// <summary>
            /// Creates a snapshot of the specified volume
            /// </summary>
            /// <param name="volumeId">ID of the volume on which to take the snapshot</param>
            /// <param name="name">Name of volume snapshot</param>
            /// <param name="description">Description of volume snapshot</param>
            /// <param name="performancePolicyId">ID of the performance policy to apply to the new volume snapshot</param>
            /// <param name="expirationTimestamp">Expiration timestamp after which the new volume snapshot can be deleted</param>
            /// <returns>ID of the created volume snapshot</returns>
            internal string CreateSnapshot(string volumeId, string name, string description, string performancePolicyId,
                    string expirationTimestamp)
            {
                // The client model type is written out in full because VolumeSnapshot in this file
                // means the management model.
                Torritix.PowerStore.Client.Model.VolumeSnapshot snapshot = new Torritix.PowerStore.Client.Model.VolumeSnapshot
                {
                    Name = name,
                    Description = description,
                    ExpirationTimestamp = expirationTimestamp,
                    PerformancePolicyId = performancePolicyId,
                    CreatorType = StorageCreatorTypeEnum.User
                };

                VolumeSnapshotResponse response = new VolumeApi(this.Configuration).VolumeIdSnapshotPost(volumeId, snapshot);
                return response.Id;
            }

            /// <summary>
            /// Modifies the properties of the snapshot matching the provided ID
            /// </summary>
            /// <param name="id">ID of the snapshot</param>
            /// <param name="name">New name for the volume snapshot</param>
            /// <param name="description">New description for the volume snapshot</param>
            /// <param name="expirationTimestamp">Time after which the snapshot expires</param>
            internal void ModifySnapshotProperties(string id, string name, string description, string expirationTimestamp)
            {
                // Only name, description and expiration are set; all other fields are left as they
                // are.
                VolumeModify modify = new VolumeModify
                {
                    Name = name,
                    Description = description,
                    ExpirationTimestamp = expirationTimestamp
                };
                // The reply status is not checked here; the caller reads the snapshot back
                // afterward.
                new VolumeApi(this.Configuration).VolumeIdPatchWithHttpInfo(id, modify);
            }

            /// <summary>
            /// Refresh volume from source with or without backup snapshot
            /// </summary>
            /// <param name="sourceId">ID of the source volume</param>
            /// <param name="targetVolumeId">ID of volume to refresh</param>
            /// <param name="createBackupSnapshot">Flag for creation of backup snapshot</param>
            /// <param name="backupSnapshotName">Name for backup snapshot</param>
            /// <param name="backupSnapshotDescription">Description for the backup snapshot</param>
            /// <returns>ID of backup snap shot</returns>
            internal string RefreshVolume(string sourceId, string targetVolumeId, bool createBackupSnapshot,
                    string backupSnapshotName, string backupSnapshotDescription)
            {
                // The backup flag travels on its own; a name below only adds a profile to the
                // backup.
                VolumeRefresh volumeRefresh = new VolumeRefresh(sourceId, createBackupSnapshot);

                // With no backup name no profile is sent, and the cluster then picks its own
                // backup details.
                if (!string.IsNullOrEmpty(backupSnapshotName))
                {
                    Torritix.PowerStore.Client.Model.VolumeSnapshot backupSnapProfile = new Torritix.PowerStore.Client.Model.VolumeSnapshot
                    {
                        Name = backupSnapshotName,
                        Description = backupSnapshotDescription,
                    };
                    volumeRefresh.BackupSnapProfile = backupSnapProfile;
                }
                ApiResponse<VolumeRefreshResponse> response =
                        new VolumeApi(this.Configuration).VolumeIdRefreshPostWithHttpInfo(targetVolumeId, volumeRefresh);

                // 200 carries the backup snapshot's Id and 204 carries none, so a null return
                // means no backup Id was returned.
                switch (response.StatusCode)
                {
                    case HttpStatusCode.OK:
                        return response.Data.BackupSnapshotId;
                    case HttpStatusCode.NoContent:
                        return null;
                    default:
                        // Any other status is turned into an exception so a failed refresh is
                        // never reported as done.
                        throw new SystemException(string.Format("Refresh failed, response status code {0}", response.StatusCode));
                }
            }

            /// <summary>
            /// Restore volume from snapshot with or without backup snapshot
            /// </summary>
            /// <param name="volumeId">ID of the volume to restore</param>
            /// <param name="snapshotId">ID of source snapshot</param>
            /// <param name="createBackupSnapshot">Flag for creation of backup snapshot</param>
            /// <param name="backupSnapshotName">Name for backup snapshot</param>
            /// <param name="backupSnapshotDescription">Description for the backup snapshot</param>
            /// <returns>ID of backup snap shot</returns>
            internal string RestoreVolume(string volumeId, string snapshotId, bool createBackupSnapshot,
                    string backupSnapshotName, string backupSnapshotDescription)
            {
                // The snapshot is the source and the volume Id goes in the URL as the target to
                // restore.
                VolumeRestore volumeRestore = new VolumeRestore(snapshotId, createBackupSnapshot);

                // As with refresh, the backup profile is sent only when a backup name is given.
                if (!string.IsNullOrEmpty(backupSnapshotName))
                {
                    Torritix.PowerStore.Client.Model.VolumeSnapshot backupSnapProfile = new Torritix.PowerStore.Client.Model.VolumeSnapshot
                    {
                        Name = backupSnapshotName,
                        Description = backupSnapshotDescription,
                    };
                    volumeRestore.BackupSnapProfile = backupSnapProfile;
                }
                ApiResponse<VolumeRestoreResponse> response =
                        new VolumeApi(this.Configuration).VolumeIdRestorePostWithHttpInfo(volumeId, volumeRestore);

                // 200 returns the backup snapshot's Id, 204 returns null, and any other status
                // throws.
                switch (response.StatusCode)
                {
                    case HttpStatusCode.OK:
                        return response.Data.BackupSnapshotId;
                    case HttpStatusCode.NoContent:
                        return null;
                    default:
                        throw new SystemException(string.Format("Restore failed, response status code {0}", response.StatusCode));
                }
            }
        }
    }
}
