using System.Collections.Generic;
using System.Data;
using System.Net;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using static Torritix.PowerStore.Management.Util.Require;

namespace Torritix.PowerStore.Management.Service
{

    /// <summary>
    /// Provides services for retrieving information about Host Volume Mappings on a PowerStore Cluster.
    /// </summary>
    public partial class HostVolumeMappingService : AbstractService
    {

        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private readonly VolumeService volumeService = new VolumeService();
        private readonly HostService hostService = new HostService();
        private readonly HostGroupService hostGroupService = new HostGroupService();

        /// <summary>
        /// Gets details about a specific Host Volume Mapping.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="id">The unique identifier of the host volume mapping.</param>
        /// <returns>The requested host volume mapping.</returns>
        /// <exception cref="ObjectNotFoundException">
        /// When a mapping with the requested Id is not found on the Cluster.
        /// </exception>
        public HostVolumeMapping GetHostVolumeMapping(Cluster cluster, string id)
        {
            // A new Handler is built from the cluster's configuration on every call, so nothing
            // about the connection is cached in this service.
            HasCluster(cluster);
            HasId(id);
            log.Debug("Get host volume mapping " + id + " on " + cluster.GlobalId);
            // A 404 from the cluster becomes ObjectNotFoundException; any status other than 200 or
            // 404 becomes SystemException.
            HostVolumeMappingInstance instance = new Handler(cluster.GetConfiguration()).GetHostVolumeMapping(id);

            return new HostVolumeMapping(instance);
        }

        /// <summary>
        /// Gets all host volume mappings on the cluster.
        /// </summary>
        /// <param name="cluster"> A PowerStore Cluster. </param>
        /// <returns> A list of all the host volume mappings. </returns>
        public List<HostVolumeMapping> GetHostVolumeMappings(Cluster cluster)
        {

            HasCluster(cluster);
            log.Debug("Get host volume mappings on " + cluster.GlobalId);
            List<HostVolumeMapping> mappings = new List<HostVolumeMapping>();
            List<HostVolumeMappingInstance> instances = new Handler(cluster.GetConfiguration()).GetHostVolumeMappings();
            // If the cluster has no mappings, this returns an empty list rather than null.
            instances.ForEach(m => mappings.Add(new HostVolumeMapping(m)));
            return mappings;
        }

        /// <summary>
        /// Gets host volume mappings of a particular host.
        /// </summary>
        /// <param name="cluster"> A PowerStore Cluster. </param>
        /// <param name="hostId"> Id of a particular host whose volume mappings are requested. </param>
        /// <param name="hostName"> Name of a particular host whose volume mappings are requested. </param>
        /// <returns> A list of host volume mappings of the specified host. </returns>
        public List<HostVolumeMapping> GetHostVolumeMappingsByHost(Cluster cluster, string hostId, string hostName)
        {

            HasCluster(cluster);
            // Only one of id or name is expected. A name is turned into an id first, so the
            // handler only ever filters by id.
            HasOnlyOne("hostId", "hostName", hostId, hostName);

            if (!string.IsNullOrEmpty(hostName))
            {
                // The name is looked up before logging, so the log line always shows the resolved
                // host id.
                hostId = hostService.GetHostByName(cluster, hostName).Id;
            }

            log.Debug("Get host volume mappings of host " + hostId + " on " + cluster.GlobalId);
            List<HostVolumeMapping> mappings = new List<HostVolumeMapping>();
            List<HostVolumeMappingInstance> instances = new Handler(cluster.GetConfiguration()).GetHostVolumeMappingsByHostId(hostId);
            instances.ForEach(m => mappings.Add(new HostVolumeMapping(m)));
            return mappings;
        }

        /// <summary>
        /// Gets host volume mappings of a particular host-group.
        /// </summary>
        /// <param name="cluster"> A PowerStore Cluster. </param>
        /// <param name="hostGroupId"> Id of a particular host-group whose volume mappings are requested. </param>
        /// <param name="hostGroupName"> Name of a particular host-group whose volume mappings are requested. </param>
        /// <returns> A list of host volume mappings of the specified host-group. </returns>
        public List<HostVolumeMapping> GetHostVolumeMappingsByHostGroup(Cluster cluster, string hostGroupId, string hostGroupName)
        {

            HasCluster(cluster);
            HasOnlyOne("hostGroupId", "hostGroupName", hostGroupId, hostGroupName);

            if (!string.IsNullOrEmpty(hostGroupName))
            {
                // The host group name becomes an id here, because the mapping filter below matches
                // on host_group_id only.
                hostGroupId = hostGroupService.GetHostGroupByName(cluster, hostGroupName).Id;
            }

            log.Debug("Get host volume mappings of host group " + hostGroupId + " on cluster " + cluster.GlobalId);
            List<HostVolumeMapping> mappings = new List<HostVolumeMapping>();
            List<HostVolumeMappingInstance> instances = new Handler(cluster.GetConfiguration()).GetHostVolumeMappingsByHostGroupId(hostGroupId);
            instances.ForEach(m => mappings.Add(new HostVolumeMapping(m)));
            return mappings;
        }

        /// <summary>
        /// Gets host volume mappings of a particular volume.
        /// </summary>
        /// <param name="cluster"> A PowerStore Cluster. </param>
        /// <param name="volumeId"> Id of a particular volume whose mappings to hosts and host-groups are requested. </param>
        /// <param name="volumeName"> Name of a particular volume whose mappings to hosts and host-groups are requested. </param>
        /// <returns> A list of host volume mappings of the specified volume. </returns>
        public List<HostVolumeMapping> GetHostVolumeMappingsByVolume(Cluster cluster, string volumeId, string volumeName)
        {

            HasCluster(cluster);
            HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);

            if (!string.IsNullOrEmpty(volumeName))
            {
                // The volume name becomes an id here, because the mapping filter below matches on
                // volume_id only.
                volumeId = volumeService.GetVolumeByName(cluster, volumeName).Id;
            }

            log.Debug("Get host volume mappings of volume " + volumeId + " on cluster " + cluster.GlobalId);
            List<HostVolumeMapping> mappings = new List<HostVolumeMapping>();
            List<HostVolumeMappingInstance> instances = new Handler(cluster.GetConfiguration()).GetHostVolumeMappingsByVolumeId(volumeId);
            instances.ForEach(m => mappings.Add(new HostVolumeMapping(m)));
            return mappings;
        }

        /// <summary>
        /// Gets a volume mapping to a host based on host Id and volume Id.
        /// </summary>
        /// <param name="cluster"> A Powerstore Cluster </param>
        /// <param name="volumeId"> Id of a particular volume to be checked </param>
        /// <param name="hostId"> Id of a particular host to be checked </param>
        /// <returns> Volume mapping between a host and a volume. </returns>
        public HostVolumeMapping GetHostVolumeMappingByVolumeIdAndHostId(Cluster cluster, string volumeId, string hostId)
        {
            HasCluster(cluster);
            NotNullOrEmpty("volumeId", volumeId);
            NotNullOrEmpty("hostId", hostId);

            log.Debug("Get volume mapping for volume " + volumeId + " and host " + hostId + " on cluster " + cluster.GlobalId);
            // This lookup throws SystemException unless exactly one mapping matches the volume and
            // host.
            HostVolumeMappingInstance instance = new Handler(cluster.GetConfiguration()).GetHostVolumeMappingByVolumeIdAndHostId(volumeId, hostId);
            return new HostVolumeMapping(instance);
        }

        /// <summary>
        /// Gets a volume mapping to a host-group based on host-group Id and volume Id.
        /// </summary>
        /// <param name="cluster"> A Powerstore Cluster </param>
        /// <param name="volumeId"> Id of a particular volume to be checked </param>
        /// <param name="hostGroupId"> Id of a particular host-group to be checked </param>
        /// <returns> Volume mapping between a host and a volume. </returns>
        public HostVolumeMapping GetHostVolumeMappingByVolumeIdAndHostGroupId(Cluster cluster, string volumeId, string hostGroupId)
        {
            HasCluster(cluster);
            NotNullOrEmpty("volumeId", volumeId);
            NotNullOrEmpty("hostGroupId", hostGroupId);

            log.Debug("Get volume mapping for volume " + volumeId + " and host group " + hostGroupId + " on cluster " + cluster.GlobalId);
            // This lookup throws SystemException unless exactly one mapping matches the volume and
            // host group.
            HostVolumeMappingInstance instance = new Handler(cluster.GetConfiguration()).GetHostVolumeMappingByVolumeIdAndHostGroupId(volumeId, hostGroupId);
            return new HostVolumeMapping(instance);
        }

        /// <summary>
        /// Creates a volume mapping to a host. Attachment of a volume to a host group creates
        /// a host volume mapping to each host within the host group besides a host group volume mapping.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="volumeId">The unique identifier of a volume.</param>
        /// <param name="volumeName">The name of a volume.</param>
        /// <param name="hostId">Id of a particular host.</param>
        /// <param name="hostName">Name of a particular host.</param>
        /// <param name="logicalUnitNumber">The Logical Unit Number allocated to this volume mapping.</param>
        /// <returns>Newly created volume mapping.</returns>
        public HostVolumeMapping CreateHostVolumeMapping(Cluster cluster, string volumeId, string volumeName, string hostId, string hostName, int logicalUnitNumber)
        {

            HasCluster(cluster);
            HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);
            HasOnlyOne("hostId", "hostName", hostId, hostName);

            if (!string.IsNullOrEmpty(volumeName))
            {
                // Names are resolved before attaching, because the attach call and the lookup that
                // follows take ids only.
                volumeId = volumeService.GetVolumeByName(cluster, volumeName).Id;
            }

            if (!string.IsNullOrEmpty(hostName))
            {
                hostId = hostService.GetHostByName(cluster, hostName).Id;
            }

            // Attaching does not return a mapping. The mapping is read back by volume and host so
            // the caller gets what the cluster stored, including the logical unit number.
            volumeService.AttachVolumeToHost(cluster, volumeId, hostId, logicalUnitNumber);
            // If the read-back finds zero or several mappings, this throws even though the attach
            // already went through.
            return GetHostVolumeMappingByVolumeIdAndHostId(cluster, volumeId, hostId);
        }

        /// <summary>
        /// Creates a volume mapping to a host-group.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="volumeId">The unique identifier of a volume.</param>
        /// <param name="volumeName">The name of a volume.</param>
        /// <param name="hostGroupId">Id of a particular host-group.</param>
        /// <param name="hostGroupName">Name of a particular host-group.</param>
        /// <param name="logicalUnitNumber">The Logical Unit Number allocated to this volume mapping.</param>
        /// <returns>Newly created volume mapping.</returns>
        public HostVolumeMapping CreateHostGroupVolumeMapping(Cluster cluster, string volumeId, string volumeName,
            string hostGroupId, string hostGroupName, int logicalUnitNumber)
        {

            HasCluster(cluster);
            HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);
            HasOnlyOne("hostGroupId", "hostGroupName", hostGroupId, hostGroupName);

            if (!string.IsNullOrEmpty(volumeName))
            {
                volumeId = volumeService.GetVolumeByName(cluster, volumeName).Id;
            }

            if (!string.IsNullOrEmpty(hostGroupName))
            {
                hostGroupId = hostGroupService.GetHostGroupByName(cluster, hostGroupName).Id;
            }

            // This attaches to the group as a whole. The result is read back by volume and host
            // group, so the group-level mapping is returned, not a per-host one.
            volumeService.AttachVolumeToHostGroup(cluster, volumeId, hostGroupId, logicalUnitNumber);
            return GetHostVolumeMappingByVolumeIdAndHostGroupId(cluster, volumeId, hostGroupId);
        }

        /// <summary>
        /// Removes a volume mapping between a volume and host based on the volume mapping Id.
        /// If mapping is to a host group, then all the host host volume mappings also get removed.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="id">The unique identifier of a host volume mapping.</param>
        /// <returns>The host volume mapping which got removed.</returns>
        public HostVolumeMapping RemoveHostVolumeMapping(Cluster cluster, string id)
        {

            HasCluster(cluster);
            HasId(id);

            // The mapping is read before detaching for two reasons. It can be returned afterwards,
            // and its fields decide which detach applies. A missing id throws
            // ObjectNotFoundException before anything is changed.
            HostVolumeMapping mapping = GetHostVolumeMapping(cluster, id);
            // A mapping with an empty or null HostId is treated as a host group mapping and is
            // detached by its HostGroupId.
            if (!string.IsNullOrEmpty(mapping.HostId))
            {
                volumeService.DetachVolumeFromHost(cluster, mapping.VolumeId, mapping.HostId);
            }
            else
            {
                volumeService.DetachVolumeFromHostGroup(cluster, mapping.VolumeId, mapping.HostGroupId);
            }

            return mapping;
        }

        /// <summary>
        /// Removes a mapping between a volume and host.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="volumeId">The unique identifier of a volume.</param>
        /// <param name="volumeName">The name of a volume.</param>
        /// <param name="hostId">Id of a particular host.</param>
        /// <param name="hostName">Name of a particular host.</param>
        /// <returns>The host volume mapping which got removed.</returns>
        public HostVolumeMapping RemoveHostVolumeMapping(Cluster cluster, string volumeId, string volumeName, string hostId, string hostName)
        {

            HasCluster(cluster);
            HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);
            HasOnlyOne("hostId", "hostName", hostId, hostName);

            if (!string.IsNullOrEmpty(volumeName))
            {
                volumeId = volumeService.GetVolumeByName(cluster, volumeName).Id;
            }

            if (!string.IsNullOrEmpty(hostName))
            {
                hostId = hostService.GetHostByName(cluster, hostName).Id;
            }

            // The mapping is read before detaching because afterwards it would no longer be found.
            // If zero or several mappings match, this throws before any detach happens.
            HostVolumeMapping mapping = GetHostVolumeMappingByVolumeIdAndHostId(cluster, volumeId, hostId);
            volumeService.DetachVolumeFromHost(cluster, volumeId, hostId);
            return mapping;
        }

        /// <summary>
        /// Removes a mapping between a volume and host-group.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="volumeId">The unique identifier of a volume.</param>
        /// <param name="volumeName">The name of a volume.</param>
        /// <param name="hostGroupId">Id of a particular host-group.</param>
        /// <param name="hostGroupName">Name of a particular host-group.</param>
        /// <returns>The host-group volume mapping which got removed.</returns>
        public HostVolumeMapping RemoveHostGroupVolumeMapping(Cluster cluster, string volumeId, string volumeName,
            string hostGroupId, string hostGroupName)
        {

            HasCluster(cluster);
            HasOnlyOne("volumeId", "volumeName", volumeId, volumeName);
            HasOnlyOne("hostGroupId", "hostGroupName", hostGroupId, hostGroupName);

            if (!string.IsNullOrEmpty(volumeName))
            {
                volumeId = volumeService.GetVolumeByName(cluster, volumeName).Id;
            }

            if (!string.IsNullOrEmpty(hostGroupName))
            {
                hostGroupId = hostGroupService.GetHostGroupByName(cluster, hostGroupName).Id;
            }

            // The mapping is read before detaching so it can still be returned. If the lookup does
            // not find exactly one match, nothing is detached.
            HostVolumeMapping mapping = GetHostVolumeMappingByVolumeIdAndHostGroupId(cluster, volumeId, hostGroupId);
            volumeService.DetachVolumeFromHostGroup(cluster, volumeId, hostGroupId);
            return mapping;
        }

        private sealed partial class Handler : AbstractHandler
        {

            /// <summary>
            /// This is the field list sent as the select query. The nested host, host_group and
            /// volume entries bring back names along with ids. Filters are appended after it with
            /// "&amp;field=eq.value".
            /// </summary>
            private const string HostVolumeMappingQuery = "id,host_id,host_group_id,volume_id,logical_unit_number,host(id,name),host_group(id,name),volume(id,name)";

            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            internal HostVolumeMappingInstance GetHostVolumeMapping(string id)
            {
                ApiResponse<HostVolumeMappingInstance> response = new HostVolumeMappingApi((Configuration)Configuration).HostVolumeMappingIdGetWithHttpInfo(id, HostVolumeMappingQuery);
                // Only a 200 response yields data; a 404 and any other status are handled
                // separately below.
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("HostVolumeMapping with Id " + id + " not found on cluster " + Configuration.HostName);
                }
                throw new System.SystemException(string.Format("PowerStore cluster returned status code {0}", response.StatusCode));
            }

            internal List<HostVolumeMappingInstance> GetHostVolumeMappings()
            {
                return GetAllMappingInstances(HostVolumeMappingQuery);
            }

            internal List<HostVolumeMappingInstance> GetHostVolumeMappingsByHostId(string hostId)
            {
                // The id is appended to the query exactly as given, so it must already be a
                // resolved id.
                return GetAllMappingInstances(HostVolumeMappingQuery + "&host_id=eq." + hostId);
            }

            internal List<HostVolumeMappingInstance> GetHostVolumeMappingsByHostGroupId(string hostGroupId)
            {
                return GetAllMappingInstances(HostVolumeMappingQuery + "&host_group_id=eq." + hostGroupId);
            }

            internal List<HostVolumeMappingInstance> GetHostVolumeMappingsByVolumeId(string volumeId)
            {
                return GetAllMappingInstances(HostVolumeMappingQuery + "&volume_id=eq." + volumeId);
            }

            internal HostVolumeMappingInstance GetHostVolumeMappingByVolumeIdAndHostId(string volumeId, string hostId)
            {
                List<HostVolumeMappingInstance> instances = GetAllMappingInstances(HostVolumeMappingQuery
                    + "&volume_id=eq." + volumeId + HostIdEq + hostId);
                // Both zero matches and more than one match are errors here; only a single match
                // is returned.
                if (instances.Count == 1)
                {
                    return instances[0];
                }
                throw new System.SystemException(string.Format("Found {0} mappings between volume {1} and host {2} on cluster {3}",
                    instances.Count, volumeId, hostId, Configuration.HostName));
            }

            internal HostVolumeMappingInstance GetHostVolumeMappingByVolumeIdAndHostGroupId(string volumeId, string hostGroupId)
            {
                List<HostVolumeMappingInstance> instances = GetAllMappingInstances(HostVolumeMappingQuery
                    + "&volume_id=eq." + volumeId + HostGroupIdEq + hostGroupId);
                if (instances.Count == 1)
                {
                    return instances[0];
                }
                throw new System.SystemException(string.Format("Found {0} mappings between volume {1} and host group {2} on cluster {3}",
                   instances.Count, volumeId, hostGroupId, Configuration.HostName));
            }
        }
    }
}
