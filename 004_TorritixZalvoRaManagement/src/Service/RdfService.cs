using System;
using System.Collections.Generic;
using System.Linq;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    /// <summary>
    /// Service for RDF replication data and changes.
    /// </summary>
    public partial class RdfService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private readonly VolumeService volumeService = new VolumeService();

        /// <summary>
        /// Maps the public replication mode to the client enum used in request bodies. Every
        /// defined ReplicationMode has a case.
        /// </summary>
        private RdfMode ToRdfMode(ReplicationMode mode)
        {
            switch (mode)
            {
                case ReplicationMode.AdaptiveCopyDisk:
                    return RdfMode.ADC_DISK;
                case ReplicationMode.AdaptiveCopyWP:
                    return RdfMode.ADC_WP;
                case ReplicationMode.Synchronous:
                    return RdfMode.SYNC;
                case ReplicationMode.Asynchronous:
                    return RdfMode.ASYNCH;
                case ReplicationMode.Active:
                    return RdfMode.ACTIVE;
                default:
                    break;
            }
            // Reached only for a value outside the handled cases, such as an integer cast to the
            // enum. It is thrown before any request is made.
            throw new ArgumentOutOfRangeException($"Unknown choice {mode}");
        }

        /// <summary>
        /// Maps the public replication type to the client enum; only RDF1 and RDF2 are accepted.
        /// </summary>
        private RdfType ToRdfType(ReplicationType type)
        {
            switch (type)
            {
                case ReplicationType.RDF1:
                    return RdfType.R1;
                case ReplicationType.RDF2:
                    return RdfType.R2;
                default:
                    break;
            }
            // Reached for any other value, before any request is made.
            throw new ArgumentOutOfRangeException($"Unknown choice {type}");
        }

        /// <summary>
        /// List RDF Groups on a particular server/array/director.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <returns>The list of RDF groups.</returns>
        public List<RdfGroupId> ListRdfGroups(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug($"List RDF groups on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).ListRdfGroups(arrayId);
            // Converts the client's group ID list into the management model.
            return RdfGroupId.FromList(result.RdfGroupID);
        }

        /// <summary>
        /// Get RDF Group
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        public Model.RdfGroup GetRdfGroup(UnisphereServer server, string arrayId, string rdfgNumId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Debug($"Get RDF group for {rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).GetRdfGroup(arrayId, rdfgNumId);
            // Converts the client group into the management model of the same name.
            return new Model.RdfGroup(result);
        }

        /// <summary>
        /// List Storage Group RDF groups.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <returns>The list of RDF group numbers.</returns>
        public List<int> ListStorageGroupRdfGroups(UnisphereServer server, string arrayId, string sgId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            log.Debug($"List RDF groups for storage group {sgId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).ListStorageGroupRdfGroups(arrayId, sgId);
            // Returned as the client produced it, with no empty-list substitution, unlike
            // ListRdfGroupVolumes.
            return result.Rdfgs;
        }

        /// <summary>
        /// Get Storage Group RDF Group
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        public Model.StorageGroupRdfGroup GetStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Debug($"Get storage group RDFG for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).GetStorageGroupRdfGroup(arrayId, sgId, rdfgNumId);
            return new Model.StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// List RDF Group volumes.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <returns>The list of local volumes in the RDF Group.</returns>
        public List<string> ListRdfGroupVolumes(UnisphereServer server, string arrayId, string rdfgNumId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Debug($"Get local volumes in RDF group {rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).ListRdfGroupVolumes(arrayId, rdfgNumId);
            // A null response or a null or empty name list both produce an empty list, so callers
            // never receive null.
            if (result?.Name?.Count > 0)
            {
                return result.Name;
            }
            return new List<string>();
        }

        /// <summary>
        /// Get a volume's RDF pair.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="volumeId">The volume ID or name.</param>
        /// <returns>The RDF pair.</returns>
        public RdfPair GetRdfPair(UnisphereServer server, string arrayId, string rdfgNumId, string volumeId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            Require.NotNullOrEmpty(nameof(volumeId), volumeId);
            log.Debug($"Get RDF pair for volume {volumeId} on {server.HostName}/{arrayId}/{rdfgNumId}");
            var result = new Handler(server.GetConfiguration()).GetRdfPair(arrayId, rdfgNumId, volumeId);
            // Converts the client pair into the management model.
            return new RdfPair(result);
        }

        /// <summary>
        /// Create replication for volumes in an RDF Group. The volume must not be currently protected.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="volumeIds">The volume ID(s).</param>
        /// <param name="mode">The replication mode.</param>
        /// <param name="type">The replication type.</param>
        /// <param name="invalidateR1">Invalidate R1 side.</param>
        /// <param name="invalidateR2">Invalidate R2 side.</param>
        /// <param name="establish">Establish pair.</param>
        /// <param name="format">Create pair when encapsulated.</param>
        /// <param name="exempt">Ignore device state checking.</param>
        /// <param name="bias">Only include becomes paired local volumes.</param>
        /// <returns>The list of RDF pairs (one per volume).</returns>
        public List<RdfPair> CreateRdfPairs(UnisphereServer server, string arrayId, string rdfgNumId, string[] volumeIds, ReplicationMode mode, ReplicationType type,
            bool? invalidateR1, bool? invalidateR2, bool? establish, bool? format, bool? exempt, bool? bias)
        {
            // The list is created before validation; a failed requirement throws, so it is never
            // returned half-filled.
            var pairs = new List<RdfPair>();
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            Require.NotNullOrEmpty(nameof(volumeIds), volumeIds);
            log.Info($"Create RDF pairs for volumes {ArrayUtils.ToString(volumeIds)} and RDFG {rdfgNumId} on {server.HostName}/{arrayId}");
            // Volume IDs are padded to five characters with '0' here too, e.g. "1A" becomes
            // "0001A". Mode and type are mapped to client enums before the request, so an unmapped
            // value throws before anything is sent.
            var result = new Handler(server.GetConfiguration()).CreateRdfPairs(arrayId, rdfgNumId, StringUtils.PadLeftUp(volumeIds, 5, '0'), ToRdfMode(mode), ToRdfType(type),
                invalidateR1, invalidateR2, establish, format, exempt, bias);
            // A null or empty response yields an empty list, never null.
            if (result?.Count > 0)
            {
                // One RdfPair is produced per device pair the server returned, which need not
                // equal the number of requested volumes.
                foreach (var pair in result)
                {
                    pairs.Add(new RdfPair(pair));
                }
            }
            return pairs;
        }

        /// <summary>
        /// Move RDF volumes to target Group.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="newRdfgNumber">The new RDFG number or ID.</param>
        /// <param name="volumeIds">The volume(s).</param>
        /// <param name="halfMove">Move half or half not.</param>
        /// <param name="bypass">Bypass move.</param>
        /// <param name="exempt">Move compression enabled volumes.</param>
        /// <param name="keepR1">Keep target volumes on R1 side.</param>
        /// <param name="keepR2">Keep target volumes on R2 side.</param>
        public List<RdfPair> MoveRdfPairs(UnisphereServer server, string arrayId, string rdfgNumId, int newRdfgNumber, string[] volumeIds,
            bool? halfMove, bool? bypass, bool? exempt, bool? keepR1, bool? keepR2)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            // Zero is accepted as a target group number; only negative numbers are rejected.
            Require.NotNegative(nameof(newRdfgNumber), newRdfgNumber);
            Require.NotNullOrEmpty(nameof(volumeIds), volumeIds);
            log.Info($"Move RDF pairs for volumes {ArrayUtils.ToString(volumeIds)} to RDFG {newRdfgNumber} from RDFG {rdfgNumId} on {server.HostName}/{arrayId}");
            // Volume IDs are padded on the left with '0' to five characters before any request,
            // e.g. "1A" becomes "0001A". The same padded list drives both the move and the
            // read-back, so the keys stay consistent.
            var volIds = StringUtils.PadLeftUp(volumeIds, 5, '0');
            var handler = new Handler(server.GetConfiguration());
            // The move response is discarded; the pairs are fetched afterwards so each entry comes
            // from the pair endpoint.
            handler.MoveRdfPairs(arrayId, rdfgNumId, newRdfgNumber, volIds, halfMove, bypass, exempt, keepR1, keepR2);
            var pairs = new List<RdfPair>();
            // Each moved pair is re-read from the new group, one extra request per volume. The
            // returned list has the same order as volumeIds. If any read fails, the move has
            // already happened and the exception escapes with no partial list.
            foreach (var volId in volIds)
            {
                pairs.Add(GetRdfPair(server, arrayId, newRdfgNumber.ToString(), volId));
            }
            return pairs;
        }

        /// <summary>
        /// Delete an RDF pair for a specific volume in an RDF group. The volume will be no longer protected.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="volumeId">The volume ID or name.</param>
        /// <returns>The RDF pair removed.</returns>
        public RdfPair DeleteRdfPair(UnisphereServer server, string arrayId, string rdfgNumId, string volumeId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            Require.NotNullOrEmpty(nameof(volumeId), volumeId);
            log.Info($"Delete RDF pair for volume {volumeId} on {server.HostName}/{arrayId}/{rdfgNumId}");
            var handler = new Handler(server.GetConfiguration());
            // The pair is read before deletion because it can no longer be fetched afterwards. If
            // this read fails, nothing is deleted.
            var result = handler.GetRdfPair(arrayId, rdfgNumId, volumeId);
            // The returned RdfPair is the state captured just before this delete, not a
            // confirmation from the server.
            handler.DeleteRdfPair(arrayId, rdfgNumId, volumeId);
            return new RdfPair(result);
        }

        /// <summary>
        /// Create replication for storage group in an RDF Group. The storage group must not be currenty protected.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The local storage group ID.</param>
        /// <param name="remoteArrayId">The remote array instance.</param>
        /// <param name="remoteSgId">The remote storage group ID.</param>
        /// <param name="mode">The replication mode.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="newRdfg">Force new group.</param>
        /// <param name="establish">Establish pair.</param>
        /// <param name="metroBias">Metro bias on R1.</param>
        public StorageGroupRdfGroup CreateStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId,
            string remoteArrayId, string remoteSgId, ReplicationMode mode, int? rdfgNumId, bool? newRdfg, bool? establish, bool? metroBias)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(remoteArrayId), remoteArrayId);
            Require.NotNullOrEmpty(nameof(remoteSgId), remoteSgId);
            log.Info($"Create storage group protection for {sgId} on {server.HostName}/{arrayId}:\n" +
                     $"    remoteArrayId: {remoteArrayId}\n" +
                     $"    remoteSgId: {remoteSgId}\n" +
                     $"    mode: {mode}");
            // remoteSgId is passed last to match the handler signature, not in the order of this
            // method's parameters.
            var result = new Handler(server.GetConfiguration()).CreateStorageGroupRdfGroup(arrayId, sgId, remoteArrayId, ToRdfMode(mode), rdfgNumId, newRdfg, establish, metroBias, remoteSgId);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Delete a Storage Group replication by removing all its RDF protections. The storage group will be no longer protected.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        public StorageGroupRdfGroup DeleteStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Delete storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var handler = new Handler(server.GetConfiguration());
            // Captured before the delete for the same reason as DeleteRdfPair; a failing read
            // leaves the protection in place.
            var result = handler.GetStorageGroupRdfGroup(arrayId, sgId, rdfgNumId);
            handler.DeleteStorageGroupRdfGroup(arrayId, sgId, rdfgNumId);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Establish Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass establish.</param>
        /// <param name="full">Full or incremental.</param>
        /// <param name="metroBias">Metro bias.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup EstablishStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? full, bool? metroBias)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Establish storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).EstablishStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, full, metroBias);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Split Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass split.</param>
        /// <param name="immediate">Immediate split.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup SplitStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? immediate)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Split storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).SplitStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, immediate);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Suspend Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass suspend.</param>
        /// <param name="immediate">Immediate suspend.</param>
        /// <param name="consistencyExempt">Consistency exempt.</param>
        /// <param name="metroBias">Metro bias.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup SuspendStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? immediate, bool? consistencyExempt, bool? metroBias)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Suspend storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).SuspendStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, immediate, consistencyExempt, metroBias);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Restore Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass restore.</param>
        /// <param name="full">Full or incremental.</param>
        /// <param name="remote">Remote or local target.</param>
        /// <param name="metroBias">Metro bias.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup RestoreStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            bool? bypass, bool? full, bool? remote, bool? metroBias)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Restore storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).RestoreStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, full, remote, metroBias);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Resume Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass resume.</param>
        /// <param name="remote">Remote or local target.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup ResumeStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            bool? bypass, bool? remote)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Resume storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).ResumeStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, remote);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Failover Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass failover.</param>
        /// <param name="establish">Establish failover.</param>
        /// <param name="restore">Restore failover.</param>
        /// <param name="remote">Remote or local target.</param>
        /// <param name="immediate">Immediate failover.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup FailoverStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            bool? bypass, bool? establish, bool? restore, bool? remote, bool? immediate)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Failover storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).FailoverStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, establish, restore, remote, immediate);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Failback Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass failback.</param>
        /// <param name="remote">Remote or local target.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup FailbackStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            bool? bypass, bool? remote)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Failback storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).FailbackStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, remote);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Swap Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass swap.</param>
        /// <param name="halfSwap">Half swap.</param>
        /// <param name="refreshR1">Refresh R1.</param>
        /// <param name="refreshR2">Refresh R2.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup SwapStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            bool? bypass, bool? halfSwap, bool? refreshR1, bool? refreshR2)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Swap storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).SwapStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, halfSwap, refreshR1, refreshR2);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Set Bias for Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="bypass">Bypass set bias.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup SetBiasStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId, bool? bypass)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Set bias on storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            var result = new Handler(server.GetConfiguration()).SetBiasStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Set Mode for Storage Group RDF Group
        /// </summary>
        /// <param name="server">The UnisphereServer.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="mode">The RDF mode</param>
        /// <param name="bypass">Bypass set mode.</param>
        /// <param name="consistent">Consistent.</param>
        /// <param name="skew">Skew time.</param>
        /// <returns>The storage group RDF group (updated).</returns>
        public StorageGroupRdfGroup SetModeStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            ReplicationMode mode, bool? bypass, bool? consistent, int? skew)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            log.Info($"Set mode on storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            // The handler takes skew before consistent, the reverse of this method's parameter
            // order, so the named order here must be kept if either signature changes.
            var result = new Handler(server.GetConfiguration()).SetModeStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, bypass, ToRdfMode(mode), skew, consistent);
            return new StorageGroupRdfGroup(result);
        }

        /// <summary>
        /// Move Storage Group RDF Group to another RDFG.
        /// </summary>
        /// <param name="server">The Unisphere server.</param>
        /// <param name="arrayId">The array instance.</param>
        /// <param name="sgId">The local storage group ID.</param>
        /// <param name="rdfgNumId">The RDF group number or ID.</param>
        /// <param name="newRdfgNumber">The new RDFG number or ID.</param>
        /// <param name="halfMove">Move half action.</param>
        /// <param name="bypass">Bypass action.</param>
        /// <param name="exempt">Exempt action.</param>
        /// <param name="keepR1">Keep R1 action.</param>
        /// <param name="keepR2">Keep R2 action.</param>
        /// <returns>The storage group RDF group.</returns>
        public StorageGroupRdfGroup MoveStorageGroupRdfGroup(UnisphereServer server, string arrayId, string sgId, string rdfgNumId,
            int newRdfgNumber, bool? halfMove, bool? bypass, bool? exempt, bool? keepR1, bool? keepR2)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty(nameof(sgId), sgId);
            Require.NotNullOrEmpty(nameof(rdfgNumId), rdfgNumId);
            // Zero passes; the number is also used as a string key for the read-back after a
            // not-found reply.
            Require.NotNegative(nameof(newRdfgNumber), newRdfgNumber);
            log.Info($"Move storage group protection for {sgId}/{rdfgNumId} on {server.HostName}/{arrayId}");
            // Assigned in both the try and the catch path, since any other exception is rethrown
            // before use.
            StorageGroupRdfg result;
            var handler = new Handler(server.GetConfiguration());
            try
            {
                result = handler.MoveStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, newRdfgNumber, halfMove, bypass, exempt, keepR1, keepR2);
            }
            catch (ApiException e)
            {
                // Only this exact server message is treated as success. The move can take effect
                // and still report the old group as missing, so the result is then read back under
                // the new group number. Any other ApiException propagates to the caller.
                if (e.Message.Contains("The requested Storage Group SRDF Group resource was not found"))
                {
                    // Reads the storage group's protection under the destination group, so the
                    // returned object reflects where the group now lives, not where it was.
                    result = handler.GetStorageGroupRdfGroup(arrayId, sgId, newRdfgNumber.ToString());
                }
                else
                {
                    throw e;
                }
            }
            return new StorageGroupRdfGroup(result);
        }

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            /// <summary>
            /// The service calls this with arrayId only, so both filters stay null.
            /// </summary>
            internal RdfGroupLabelList ListRdfGroups(string arrayId, string remoteArrayId = null, string rdfMode = null)
            {
                var api = new RdfGroupApi(Configuration);
                return api.ListRdfGroups(arrayId, remoteArrayId, rdfMode);
            }

            internal StorageGroupRdfgList ListStorageGroupRdfGroups(string arrayId, string sgId)
            {
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ListStorageGroupRdfGroups(arrayId, sgId);
            }

            internal RdfGroupDeviceList ListRdfGroupVolumes(string arrayId, string rdfgNumId)
            {
                var api = new RdfPairApi(Configuration);
                return api.ListRdfGroupVolumes(arrayId, rdfgNumId);
            }

            /// <summary>
            /// Wraps the volume list in the create criteria. Options this service does not expose
            /// are sent as null.
            /// </summary>
            internal List<RdfDevicePair> CreateRdfPairs(string arrayId, string rdfgNumId, List<string> volumeIds, RdfMode mode, RdfType type,
                bool? invalidateR1, bool? invalidateR2, bool? establish, bool? format, bool? exempt, bool? bias)
            {
                var criteria = new SrdfPairsCreateListCriteria(volumeIds);
                var payload = new SrdfPairsCreate(mode, type, invalidateR1, invalidateR2,
                    establish, restore: null, format, exempt, noWD: null, remote: null, bias, recoverPoint: null, null, criteria);
                var api = new RdfPairApi(Configuration);
                var result = api.CreateRdfPairs(arrayId, rdfgNumId, payload);
                return result.DevicePair;
            }

            /// <summary>
            /// A pair move is sent as a MOVEPAIRS modify action on the source group, not as a call
            /// on the pair endpoint.
            /// </summary>
            internal Client.Model.RdfGroup MoveRdfPairs(string arrayId, string rdfgNumId, int newRdfgNumber, List<string> volumeIds,
                bool? halfMove, bool? bypass, bool? exempt, bool? keepR1, bool? keepR2)
            {
                // Options this service does not expose, such as force and star, are sent as null.
                var param = new RdfGroupMovePairParam(newRdfgNumber, volumeIds, halfMove, force: null, symForce: null, star: null, bypass, exempt, keepR1, keepR2);
                var body = new RdfGroupUpdate(RdfGroupAction.MOVEPAIRS, param);
                var api = new RdfGroupApi(Configuration);
                return api.ModifyRdfGroup(arrayId, rdfgNumId, body);
            }

            internal void DeleteRdfPair(string arrayId, string rdfgNumId, string volumeId)
            {
                var api = new RdfPairApi(Configuration);
                api.DeleteRdfPair(arrayId, rdfgNumId, volumeId);
            }

            internal StorageGroupRdfg CreateStorageGroupRdfGroup(string arrayId, string sgId, string remoteArrayId,
                RdfMode mode, int? rdfgNumId, bool? newRdfg, bool? establish, bool? metroBias, string remoteSgId)
            {
                var payload = new StorageGroupSrdfCreate(remoteArrayId, mode, rdfgNumId, newRdfg, establish, metroBias, remoteSgId);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.CreateStorageGroupRdfGroup(arrayId, sgId, payload);
            }

            internal void DeleteStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId)
            {
                var api = new StorageGroupRdfGroupApi(Configuration);
                api.DeleteStorageGroupRdfGroup(arrayId, sgId, rdfgNumId);
            }

            /// <summary>
            /// Each control action below sets Action together with the matching parameter field,
            /// e.g. SgRdfAction.Establish with Establish. The server reads the parameters belonging to the
            /// named action, so the two must change together.
            /// </summary>
            internal StorageGroupRdfg EstablishStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? full, bool? metroBias)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Establish;
                // Only bypass, full and metroBias come from the caller; all other establish
                // options are null.
                body.Establish = new SgEstablishParam(establishAfterRdfgDelete: null, force: null, legSyncMirror: null, sync: null, bypass, full, metroBias);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg SplitStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? immediate)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Split;
                // Only bypass and immediate come from the caller.
                body.Split = new SgSplitParam(force: null, symForce: null, star: null, hop2: null, bypass, immediate);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg SuspendStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? immediate, bool? consistencyExempt, bool? metroBias)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Suspend;
                // consExempt carries the caller's consistencyExempt value.
                body.Suspend = new SgSuspendParam(force: null, symForce: null, star: null, hop2: null, bypass, immediate, consistencyExempt, metroBias);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg RestoreStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? full, bool? remote, bool? metroBias)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Restore;
                // recoverPoint and the force-style options are always null here.
                body.Restore = new SgRestoreParam(force: null, symForce: null, star: null, hop2: null, bypass, full, remote, recoverPoint: null, metroBias);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg ResumeStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? remote)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Resume;
                // recoverPoint is always null for resume; this service exposes no way to set it.
                body.Resume = new SgResumeParam(force: null, symForce: null, star: null, hop2: null, bypass, remote, recoverPoint: null);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg FailoverStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? establish, bool? restore, bool? remote, bool? immediate)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Failover;
                body.Failover = new SgFailoverParam(force: null, symForce: null, star: null, hop2: null, bypass, establish, restore, remote, immediate);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg FailbackStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? remote)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Failback;
                // recoverPoint is always null for failback; only bypass and remote come from the
                // caller.
                body.Failback = new SgFailbackParam(force: null, symForce: null, star: null, hop2: null, bypass, recoverPoint: null, remote);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg SwapStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, bool? halfSwap, bool? refreshR1, bool? refreshR2)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Swap;
                // Only bypass, halfSwap and the two refresh flags come from the caller.
                body.Swap = new SgSwapParam(force: null, symForce: null, star: null, hop2: null, bypass, halfSwap, refreshR1, refreshR2);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg SetBiasStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.SetBias;
                // Only bypass comes from the caller; the bias target is decided by the server.
                body.SetBias = new SgBiasParam(force: null, forceProcess: null, star: null, symforce: null, bypass);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            internal StorageGroupRdfg SetModeStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, bool? bypass, RdfMode? mode, int? skew, bool? consistent)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.SetMode;
                // mode is nullable here, but the service always supplies a mapped value.
                body.SetMode = new SgModeParam(force: null, star: null, hop2: null, bypass, mode, skew, consistent);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }

            /// <summary>
            /// newRdfgNumber is nullable here, but the service always passes a non-negative value.
            /// </summary>
            internal StorageGroupRdfg MoveStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId, int? newRdfgNumber,
                bool? halfMove, bool? bypass, bool? exempt, bool? keepR1, bool? keepR2)
            {
                var body = new StorageGroupRdfUpdate();
                body.Action = SgRdfAction.Move;
                // force, symforce and hop2 are always null; only the move target and the
                // caller's flags are sent.
                body.Move = new SgMoveParam(newRdfgNumber, halfMove, force: null, symforce: null, star: null, hop2: null, bypass, exempt, keepR1, keepR2);
                var api = new StorageGroupRdfGroupApi(Configuration);
                return api.ModifyStorageGroupRdfGroup(arrayId, sgId, rdfgNumId, body);
            }
        }
    }
}
