using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using ResourceTypeEnum = Torritix.PowerStore.Management.Model.ResourceTypeEnum;

namespace Torritix.PowerStore.Management.Service
{
    public class ReplicationSessionService:AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        #region Methods

        /// <summary>
        /// Query all replication session on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <returns>List of replication session</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for other reasons</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<ReplicationSession> GetReplicationSessions(Cluster cluster)
        {
            // The session methods check only that the cluster is not null, unlike the rule
            // methods, which call HasCluster.
            Require.NotNull("cluster", cluster);
            log.Debug("Get replication sessions on " + cluster.GlobalId);

            var sessions = new List<ReplicationSession>();
            var sessionInstances = new Handler(cluster.GetConfiguration()).GetReplicationSessions();
            sessionInstances.ForEach(s => sessions.Add(new ReplicationSession(s)));
            return sessions;
        }

        /// <summary>
        /// Query all replication session on a PowerStore cluster by resource type.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <returns>List of replication session</returns>
        /// <exception cref="ArgumentException">Any arguments are null or wrong resource type</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<ReplicationSession> GetReplicationSessions(Cluster cluster, ResourceTypeEnum resourceType)
        {
            Require.NotNull("cluster", cluster);
            log.Debug($"Get replication sessions on {cluster.GlobalId} for {resourceType} resources");

            var sessions = new List<ReplicationSession>();
            // The enum is turned into its API text first, so an unsupported type throws
            // ArgumentOutOfRangeException before any request.
            var sessionInstances = new Handler(cluster.GetConfiguration()).GetReplicationSessions(ToJson(resourceType));
            sessionInstances.ForEach(s => sessions.Add(new ReplicationSession(s)));
            return sessions;
        }

        /// <summary>
        /// Identify all replication session on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <returns>List of replication session</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<String> GetReplicationSessionsLw(Cluster cluster)
        {
            Require.NotNull("cluster", cluster);
            log.Debug("Identify replication sessions on " + cluster.GlobalId);

            var sessionInstances = new Handler(cluster.GetConfiguration()).GetReplicationSessionsLw();
            // Only session ids are returned, since the handler requests just the id field.
            return sessionInstances.Select(s => s.Id).ToList();
        }

        /// <summary>
        /// Identify all replication session on a PowerStore cluster by resource type.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <returns>List of replication session</returns>
        /// <exception cref="ArgumentException">Any arguments are null or wrong resource type</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<String> GetReplicationSessionsLw(Cluster cluster, ResourceTypeEnum resourceType)
        {
            Require.NotNull("cluster", cluster);
            log.Debug($"Identify replication sessions on {cluster.GlobalId} for {resourceType} resources");

            var sessionInstances = new Handler(cluster.GetConfiguration()).GetReplicationSessionsLw(ToJson(resourceType));
            return sessionInstances.Select(s => s.Id).ToList();
        }

        /// <summary>
        /// Query a particular replication session on a PowerStore cluster.
        /// <para>
        /// If the replication session isn't found on the system an exception is thrown.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="id"> Replication session identifier</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">if the Replication session is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for other reasons</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession GetReplicationSession(Cluster cluster, String id)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Get replication session " + id + " on " + cluster.GlobalId);

            var sessionInstance = new Handler(cluster.GetConfiguration()).GetReplicationSession(id);
            return new ReplicationSession(sessionInstance);
        }

        /// <summary>
        /// Query a particular replication session on a PowerStore cluster.
        /// <para>
        /// If the replication session isn't found on the system an exception is thrown.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="id"> Replication resource identifier</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">if the Replication session is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for other reasons</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession GetReplicationSessionByResourceId(Cluster cluster, String id)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Get replication session of local resrouce " + id + " on " + cluster.GlobalId);

            // The lookup is by local resource id, not session id; zero or several matching
            // sessions both throw SystemException.
            var sessionInstance = new Handler(cluster.GetConfiguration()).GetReplicationSessionByResourceId(id);
            return new ReplicationSession(sessionInstance);
        }

        /// <summary>
        /// Pause a replication session on a PowerStore cluster.
        /// <para>
        /// A replication session primary end point on the PowerStore cluster can be paused.
        /// If the endpoint on the PowerStore cluster is not the primary copy an exception is thrown.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="id">Replication session identifier</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">If the replication session identifier isn't found on the system</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession PauseSession(Cluster cluster, String id)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Pause replication session " + id + " on " + cluster.GlobalId);

            // Each action is followed by a fresh read of the session, so the returned object shows
            // the state after the request.
            new Handler(cluster.GetConfiguration()).PauseSession(id);
            return GetReplicationSession(cluster, id);
        }

        /// <summary>
        /// Resume a replication session on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to alter</param>
        /// <param name="id">Replication session identifier</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">If the replication session identifier isn't found on the system</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession ResumeSession(Cluster cluster, String id)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Resume replication session " + id + " on " + cluster.GlobalId);

            new Handler(cluster.GetConfiguration()).ResumeSession(id);
            return GetReplicationSession(cluster, id);
        }

        /// <summary>
        /// Initiate failover on the given replication session.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to alter</param>
        /// <param name="id">Replication session identifier</param>
        /// <param name="planned">Planned or unplanned failover</param>
        /// <param name="reverse">Reverse replication direction</param>
        /// <param name="force">force failover</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">If the replication session identifier isn't found on the system</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession FailoverSession(Cluster cluster, String id, bool planned = true, bool reverse = false, bool force = false)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Failover replication session " + id + " on " + cluster.GlobalId + "\n" + 
                      $"    planned: {planned}\n" +
                      $"    reverse: {reverse}\n" +
                      $"      force: {force}");

            // The defaults give a planned, non-reversing, non-forced failover.
            new Handler(cluster.GetConfiguration()).FailoverSession(id, planned, reverse, force);
            return GetReplicationSession(cluster, id);
        }

        /// <summary>
        /// Re-protect a failed-over replication session.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to alter.</param>
        /// <param name="id">Identification of the relative replication session</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">If the replication session identifier isn't found on the system</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession ReprotectSession(Cluster cluster, String id)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Reprotect replication session " + id + " on " + cluster.GlobalId);

            new Handler(cluster.GetConfiguration()).ReprotectSession(id);
            return GetReplicationSession(cluster, id);
        }

        /// <summary>
        /// Initiate synchronization on the given replication session.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to alter.</param>
        /// <param name="id">Identification of the relative replication session</param>
        /// <param name="syncPost">use synchronous operation or not</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">If the replication session identifier isn't found on the system</exception>
        /// <exception cref="ClientException">Thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationSession SynchronizeSession(Cluster cluster, String id, bool syncPost = true)
        {
            Require.NotNull("cluster", cluster);
            Require.NotNullOrEmpty("id", id);
            log.Debug("Synchronize replication session " + id + " on " + cluster.GlobalId);

            // With syncPost false the sync request is started and not awaited, so the session read
            // that follows may not yet show the sync.
            new Handler(cluster.GetConfiguration()).SynchronizeSession(id, syncPost);
            return GetReplicationSession(cluster, id);
        }

        /// <summary>
        /// Maps the enum to the resource_type text used in the query filter, for example
        /// VolumeGroup becomes volume_group.
        /// </summary>
        private String ToJson(ResourceTypeEnum resourceType)
        {
            switch (resourceType)
            {
                case ResourceTypeEnum.Volume:
                    return "volume";
                case ResourceTypeEnum.VolumeGroup:
                    return "volume_group";
                default:
                    // Only Volume and VolumeGroup are mapped; every other value throws.
                    throw new ArgumentOutOfRangeException($"Unexpected resource type {resourceType}");
            }
        }
        #endregion

        #region Handler class

        /// <summary>
        /// Encapsulates calls to PowerStore server side APIs
        /// </summary>
        private sealed class Handler : AbstractHandler
        {
            /// <summary>
            /// Also requests the id and name of the linked rule, remote system and migration
            /// session.
            /// </summary>
            private const string ReplicationSessionQuery = "id,role,state,resource_type,local_resource_id,remote_resource_id,remote_system_id,replication_rule_id,last_sync_timestamp,progress_percentage,estimated_completion_timestamp,storage_element_pairs,replication_rule(id,name),remote_system(id,name),migration_session(id,name)";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal ReplicationSessionInstance GetReplicationSession(String id)
            {
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                var response = api.ReplicationSessionIdGetWithHttpInfo(id, ReplicationSessionQuery);
                // Only 200 returns data; 404 becomes ObjectNotFoundException and any other status
                // a SystemException.
                if (System.Net.HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if (System.Net.HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Replication session with Id: " + id + " not found on cluster " +
                                                      Configuration.HostName);
                }
                throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
            }
            
            internal ReplicationSessionInstance GetReplicationSessionByResourceId(String id)
            {
                // GetAllSessions is declared below; the resource id is appended
                // to the query text as it stands.
                var rss = GetAllSessions(ReplicationSessionQuery + "&local_resource_id=eq." + id);

                // A resource is expected to have exactly one session; anything else is treated as
                // not found.
                if (rss.Count == 1)
                {
                    return rss[0];
                }
                throw new SystemException("Replication session with local resource Id " + id + " not found");
            }

            internal List<ReplicationSessionInstance> GetReplicationSessions()
            {
                return GetAllSessions(ReplicationSessionQuery);
            }
            
            internal List<ReplicationSessionInstance> GetReplicationSessionsLw()
            {
                // The lightweight queries request only the id field, so other fields of the
                // returned instances are not filled from the server.
                return GetAllSessions("id");
            }

            internal List<ReplicationSessionInstance> GetReplicationSessions(String resourceType)
            {
                return GetAllSessions(ReplicationSessionQuery + "&resource_type=eq." + resourceType);
            }
            internal List<ReplicationSessionInstance> GetReplicationSessionsLw(String resourceType)
            {
                return GetAllSessions("id&resource_type=eq." + resourceType);
            }

            private List<ReplicationSessionInstance> GetAllSessions(string query)
            {
                // Sessions have no name field, so the pages are ordered by id.
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                return ProcessQuery(api.ReplicationSessionGetWithHttpInfo, query, null, OrderByPropertyType.Id);
            }

            internal void PauseSession(string id)
            {
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                api.ReplicationSessionIdPausePost(id);
            }

            internal void ResumeSession(string id)
            {
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                api.ReplicationSessionIdResumePost(id);
            }

            internal void FailoverSession(string id, bool planned, bool reverse, bool force)
            {
                ReplicationSessionFailover failover = new ReplicationSessionFailover(planned, reverse, force);
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                api.ReplicationSessionIdFailoverPost(id, failover);
            }

            internal void ReprotectSession(string id)
            {
                ReplicationSessionApi api = new ReplicationSessionApi(Configuration);
                api.ReplicationSessionIdReprotectPost(id);
            }
            internal void SynchronizeSession(string id, bool syncPost)
            {
                    ReplicationSessionApi api = new ReplicationSessionApi(Configuration);

                    if (syncPost)
                    {
                        api.ReplicationSessionIdSyncPost(id);
                    }
                    else
                    {
                        // The returned task is discarded, so an error from this call is not seen
                        // here.
                        api.ReplicationSessionIdSyncPostAsync(id);
                    }
            }

        }
        #endregion
    }
}
