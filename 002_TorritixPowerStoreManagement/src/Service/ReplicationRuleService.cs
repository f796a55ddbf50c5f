using System;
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

namespace Torritix.PowerStore.Management.Service
{
    public class ReplicationRuleService:AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        #region Methods

        /// <summary>
        /// Query a particular replication rule on a PowerStore cluster.
        /// <para>
        /// If the replication rule isn't found on the system an exception is thrown.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="id"> Replication rule identifier</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">if the replication rule is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for other reasons</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationRule GetReplicationRule(Cluster cluster, String id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get replication rule " + id + " on " + cluster.GlobalId);

            var replicationRuleInstance = new Handler(cluster.GetConfiguration()).GetReplicationRule(id);
            return new ReplicationRule(replicationRuleInstance);
        }

        /// <summary>
        /// Query a particular replication rule by name on a PowerStore cluster.
        /// <para>
        /// If the replication rule isn't found on the system an exception is thrown.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="name"> Replication rule name</param>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ObjectNotFoundException">if the replication rule is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for other reasons</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationRule GetReplicationRuleByName(Cluster cluster, String name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get replication rule " + name + " on " + cluster.GlobalId);

            var replicationRuleInstance = new Handler(cluster.GetConfiguration()).GetReplicationRuleByName(name);
            return new ReplicationRule(replicationRuleInstance);
        }

        /// <summary>
        /// Query a list of replication rule by name string array on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <param name="names">Array of replication rule names</param>
        /// <returns>The list of replication rules</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="ObjectNotFoundException">if the replication rule is not found on the system</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<ReplicationRule> GetReplicationRulesByName(Cluster cluster, String[] names)
        {
            Require.HasCluster(cluster);
            Require.NotNull("names", names);
            log.Debug("Get replication rules for " + ArrayUtils.ToString(names) + " on " + cluster.GlobalId);

            var rules = new List<ReplicationRule>();
            var handler = new Handler(cluster.GetConfiguration());
            foreach (String name in names)
            {
                // Names are looked up one at a time in array order, so the first missing name
                // throws and the rules found before it are dropped; an empty array returns an
                // empty list.
                rules.Add(new ReplicationRule(handler.GetReplicationRuleByName(name)));
            }

            return rules;
        }

        /// <summary>
        /// Query a list of replication rules on a PowerStore cluster.
        /// </summary>
        /// <param name="cluster">PowerStore cluster to query</param>
        /// <returns>The list of replication rules</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public List<ReplicationRule> GetReplicationRules(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Get replication rules on " + cluster.GlobalId);

            List<ReplicationRule> rules = new List<ReplicationRule>();
            var replicationRuleInstances = new Handler(cluster.GetConfiguration()).GetReplicationRules();
            replicationRuleInstances.ForEach(r => rules.Add(new ReplicationRule(r)));
            return rules;
        }

        /// <summary>
        /// Lists only the id and name of each rule, using the handler's narrower query.
        /// </summary>
        public List<Identity> GetReplicationRulesLw(Cluster cluster)
        {
            Require.HasCluster(cluster);
            log.Debug("Identify replication rules on " + cluster.GlobalId);

            List<Identity> rules = new List<Identity>();
            var replicationRuleInstances = new Handler(cluster.GetConfiguration()).GetReplicationRulesLw();
            // Only the id and name are kept from each instance, so any other field on the
            // instances is ignored.
            replicationRuleInstances.ForEach(r => rules.Add(new Identity(r.Id, r.Name)));
            return rules;
        }
        
        /// <summary>
        /// Create a new replication rule on the given PowerStore cluster (source).
        /// </summary>
        /// <param name="cluster">PowerStore cluster to create new rule on</param>
        /// <param name="name">Rule name</param>
        /// <param name="remoteSystem">PowerStore cluster to for replication</param>
        /// <param name="rpo">RPO value</param>
        /// <param name="alertThreshold">Alert threshold value</param>
        /// <returns>The newly created replication rule</returns>
        /// <exception cref="ArgumentException">Any arguments are illegal or not supported</exception>
        /// <exception cref="ObjectNotFoundException">if the remote system or the new rule is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationRule CreateReplicationRule(Cluster cluster, String name, String remoteSystem, String rpo, Int32 alertThreshold)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            // The remote system is given by name and must resolve to exactly one PowerStore remote
            // system before anything is created.
            Require.NotNullOrEmpty("remoteSystem", remoteSystem);
            Require.NotNullOrEmpty("rpo", rpo);
            log.Info("Create replication rule " + name + " on " + cluster.GlobalId + "\n" +
                "      remoteSystem: " + remoteSystem + "\n" +
                "               rpo: " + rpo + "\n" +
                $"    alertThreshold: {alertThreshold}");

            var remoteSystemService = new RemoteSystemService();
            // Throws ObjectNotFoundException before any rule is posted if the name does not match
            // exactly one remote system.
            RemoteSystem system = remoteSystemService.GetRemoteSystemByName(cluster, remoteSystem);

            // The rule is created with the remote system id, not the name the caller passed.
            var id = new Handler(cluster.GetConfiguration()).CreateReplicationRule(name, system.Id, rpo,
                alertThreshold);
            // The rule is read back by the returned id so the caller gets the state the cluster
            // stored rather than the create request.
            return GetReplicationRule(cluster, id);
        }

        /// <summary>
        /// Remove a replication rule from the given PowerStore cluster (source).
        /// <para>
        /// Only a replication rule with no remote system and no metro volumes may be removed.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to create new rule on</param>
        /// <param name="id">The identifier of the replication rule</param>
        /// <returns>The Replication rule that was removed</returns>
        /// <exception cref="ArgumentException">If any incorrect parameters were provided</exception>
        /// <exception cref="ObjectNotFoundException">if the replication rule is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationRule RemoveReplicationRule(Cluster cluster, String id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Info("Remove replication rule " + id + " on cluster " + cluster.GlobalId);

            // The rule is fetched before deletion so it can be returned afterwards; a missing id
            // throws here and nothing is deleted.
            var rule = GetReplicationRule(cluster, id);
            new Handler(cluster.GetConfiguration()).RemoveReplicationRule(id);
            return rule;
        }

        /// <summary>
        /// Remove a replication rule by name from the given PowerStore cluster (source).
        /// <para>
        /// Only a replication rule with no remote system and no metro volumes may be removed.
        /// </para>
        /// </summary>
        /// <param name="cluster">PowerStore cluster to create new rule on</param>
        /// <param name="name">The name of the replication rule</param>
        /// <returns>The Replication rule that was removed</returns>
        /// <exception cref="ArgumentException">If any incorrect parameters were provided</exception>
        /// <exception cref="ObjectNotFoundException">if the replication rule is not found on the system</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public ReplicationRule RemoveReplicationRuleByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Info("Remove replication rule " + name + " on cluster " + cluster.GlobalId);

            // The name is resolved to a rule first because deletion works by id.
            var rule = GetReplicationRuleByName(cluster, name);
            // The rule's id is passed for deletion, since the delete call takes an id, not a name.
            new Handler(cluster.GetConfiguration()).RemoveReplicationRule(rule.Id);
            return rule;
        }
        #endregion

        #region Handler class

        /// <summary>
        /// Encapsulates calls to PowerStore server side APIs
        /// </summary>
        private sealed class Handler : AbstractHandler
        {
            /// <summary>
            /// Also requests the id and name of each linked policy through the nested field syntax.
            /// </summary>
            private const String ReplicationRuleQuery = "id,name,rpo,remote_system_id,modify_time,is_replica,alert_threshold,replication_sessions,copy_signature,policies(id,name)";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }
            internal ReplicationRuleInstance GetReplicationRule(String id)
            {
                ReplicationRuleApi api = new ReplicationRuleApi(Configuration);
                var response = api.ReplicationRuleIdGetWithHttpInfo(id, ReplicationRuleQuery);
                // Only 200 returns data; 404 becomes ObjectNotFoundException and any other status
                // a SystemException.
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Replication rule with Id: " + id + " not found on cluster " +
                                                      Configuration.HostName);
                }
                throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
            }

            private List<ReplicationRuleInstance> GetAllReplicationRuleInstances(string query)
            {
                ReplicationRuleApi api = new ReplicationRuleApi(Configuration);
                return api.ReplicationRuleGet(query);
            }

            internal ReplicationRuleInstance GetReplicationRuleByName(String name)
            {
                return ProcessNameQuery(GetAllReplicationRuleInstances, ReplicationRuleQuery, name);
            }
            
            internal List<ReplicationRuleInstance> GetReplicationRules()
            {
                return GetAllReplicationRuleInstances(ReplicationRuleQuery);
            }

            internal List<ReplicationRuleInstance> GetReplicationRulesLw()
            {
                // IdNameQuery is inherited from the base handler.
                return GetAllReplicationRuleInstances(IdNameQuery);
            }

            internal String CreateReplicationRule(String name, String remoteSystem, String rpoValue, Int32 alertThreshold)
            {
                // The RPO text is matched to RPOEnum member names ignoring case; an unknown value
                // makes Enum.Parse throw ArgumentException before any request is sent.
                RPOEnum rpo = (RPOEnum) Enum.Parse(typeof(RPOEnum), rpoValue, true);
                ReplicationRuleCreate rule = new ReplicationRuleCreate(name, rpo, remoteSystem, alertThreshold);
                ReplicationRuleApi api = new ReplicationRuleApi(Configuration);
                CreateResponse response = api.ReplicationRulePost(rule);
                // Only the new id is returned; the caller reads the full rule back.
                return response.Id;
            }

            internal void RemoveReplicationRule(string id)
            {
                ReplicationRuleApi api = new ReplicationRuleApi(Configuration);
                api.ReplicationRuleIdDelete(id);
            }
        }
        #endregion
    }
}
