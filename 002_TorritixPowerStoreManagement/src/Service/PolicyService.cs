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
using static Torritix.PowerStore.Management.Util.Require;

namespace Torritix.PowerStore.Management.Service
{

    /// <summary>
    /// Provides services for retrieving information about Snapshot Policies on a PowerStore Cluster.
    /// </summary>
    public partial class PolicyService : AbstractService
    {

        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Get details of a specific Snapshot Policy.
        /// </summary>
        /// <param name="cluster">A PowerStore cluster.</param>
        /// <param name="id">Id of the Snapshot Policy.</param>
        /// <returns>The requested Snapshot Policy.</returns>
        /// <exception cref="ObjectNotFoundException">
        /// When a Snapshot Policy with the requested Id is not found on the Cluster. 
        /// </exception>
        public ProtectionPolicy GetProtectionPolicy(Cluster cluster, string id)
        {

            // Checks here use NotNull and NotNullOrEmpty, while the create and remove methods use
            // HasCluster, HasId and HasName.
            NotNull(nameof(cluster), cluster);
            NotNullOrEmpty(nameof(id), id);

            log.Debug("Get protection policy with Id " + id + " on cluster " + cluster.GlobalId);
            // A 404 becomes ObjectNotFoundException; any other status except 200 becomes
            // SystemException.
            return new ProtectionPolicy(new Handler(cluster.GetConfiguration()).GetProtectionPolicy(id));
        }

        /// <summary>
        /// Get details of a specific Snapshot Policy.
        /// </summary>
        /// <param name="cluster">A PowerStore cluster.</param>
        /// <param name="name">Name of the Snapshot Policy.</param>
        /// <returns>The requested Snapshot Policy.</returns>
        /// <exception cref="ObjectNotFoundException">
        /// When a Snapshot Policy with the requested name is not found on the Cluster. 
        /// </exception>
        public ProtectionPolicy GetProtectionPolicyByName(Cluster cluster, string name)
        {

            NotNull(nameof(cluster), cluster);
            NotNullOrEmpty(nameof(name), name);

            log.Debug("Get protection policy with name " + name + " on cluster " + cluster.GlobalId);
            return new ProtectionPolicy(new Handler(cluster.GetConfiguration()).GetProtectionPolicyByName(name));
        }

        /// <summary>
        /// Get details of all Snapshot Policies on a Cluster.
        /// </summary>
        /// <param name="cluster">A PowerStore cluster.</param>
        /// <returns>
        /// A list of all the Snapshot Policies on the cluster.
        /// If there are no Snapshot Policies created on the Cluster, an empty list is returned.
        /// </returns>
        public List<ProtectionPolicy> GetProtectionPolicies(Cluster cluster)
        {

            NotNull(nameof(cluster), cluster);
            log.Debug("Cluster " + cluster.GlobalId);
            List<ProtectionPolicy> policies = new List<ProtectionPolicy>();
            List<PolicyInstance> instances = new Handler(cluster.GetConfiguration()).GetProtectionPolicies();
            // If the cluster has no protection policies, this returns an empty list.
            instances.ForEach(p => policies.Add(new ProtectionPolicy(p)));
            return policies;
        }

        /// <summary>
        /// Get details of all Protection Policies on a Cluster in lightweight format.
        /// </summary>
        /// <param name="cluster"> A PowerStore cluster. </param>
        /// <returns> A List of identities of all the protection policies. </returns>
        public List<Identity> GetProtectionPoliciesLw(Cluster cluster)
        {
            NotNull(nameof(cluster), cluster);
            log.Debug("Cluster " + cluster.GlobalId);
            List<Identity> policies = new List<Identity>();
            // This query asks only for id and name, so other policy fields are not filled in on
            // these instances.
            List<PolicyInstance> instances = new Handler(cluster.GetConfiguration()).GetProtectionPoliciesLw();
            instances.ForEach(p => policies.Add(new Identity(p.Id, p.Name)));
            return policies;
        }

        /// <summary>
        /// Get details of a specific Performance Policy.
        /// </summary>
        /// <param name="cluster">A PowerStore cluster.</param>
        /// <param name="name">Name of the Performance Policy.</param>
        /// <returns>The requested Performance Policy.</returns>
        /// <exception cref="ObjectNotFoundException">
        /// When a Performance Policy with the requested name is not found on the Cluster. 
        /// </exception>
        public PerformancePolicy GetPerformancePolicyByName(Cluster cluster, string name)
        {

            NotNull(nameof(cluster), cluster);
            NotNullOrEmpty(nameof(name), name);

            log.Debug("Get performance policy with name " + name + " on cluster " + cluster.GlobalId);
            return new PerformancePolicy(new Handler(cluster.GetConfiguration()).GetPerformancePolicyByName(name));
        }


        /// <summary>
        /// Create a protection policy using the given snapshot rules and replication rules.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <param name="name">Name of the policy.</param>
        /// <param name="description">Description for the policy.</param>
        /// <param name="snapshotRuleIds">Array of snapshot rules.</param>
        /// <param name="replicationRuleIds">Array of replication rules.</param>
        /// <returns>The newly created Protection Policy.</returns> 
        public ProtectionPolicy CreatePolicy(Cluster cluster, string name, string description, string[] snapshotRuleIds, string[] replicationRuleIds)
        {

            HasCluster(cluster);
            HasName(name);
            // Either rule array may be null, but at least one of the two must be supplied.
            HasAtLeastOne(snapshotRuleIds, replicationRuleIds, "Must specify at least one rule.");

            log.Info("Creating protection policy " + name + " on cluster " + cluster.GlobalId +
               "\n           description: " + description +
               "\n       snapshotRuleIds: " + ArrayUtils.ToString(snapshotRuleIds) +
               "\n    replicationRuleIds: " + ArrayUtils.ToString(replicationRuleIds));

            // Arrays are copied into lists, and a null array stays null rather than becoming an
            // empty list. That way the request carries only the rule kinds that were given.
            string policyId = new Handler(cluster.GetConfiguration())
                .CreatePolicy(name, description,
                    snapshotRuleIds == null ? null : new List<string>(snapshotRuleIds),
                    replicationRuleIds == null ? null : new List<string>(replicationRuleIds));
            // The create call returns only the new id, so the full policy is read back by that id.
            // If that read fails, the policy still exists on the cluster.
            return GetProtectionPolicy(cluster, policyId);
        }

        /// <summary>
        /// Create a protection policy using the given Snapshot Rules and Replication Rules.
        /// </summary>
        /// <param name="cluster">The cluster on which the policy is to be created.</param>
        /// <param name="name">The name of the protection policy to be created.</param>
        /// <param name="description">Description for the policy to be created.</param>
        /// <param name="snapshotRuleNames">Array of existing snapshot rules.</param>
        /// <param name="replicationRuleNames">Array of existing replication rules.</param>
        /// <returns>The newly created Protection Policy.</returns> 
        /// <exception cref="ArgumentException"> When a snapshot rules was not found. </exception>
        /// <exception cref="ArgumentException"> When a replication rules was not found. </exception>
        public ProtectionPolicy CreatePolicyByName(Cluster cluster, string name, string description, string[] snapshotRuleNames, string[] replicationRuleNames)
        {
            
            HasCluster(cluster);
            HasName(name);
            HasAtLeastOne(snapshotRuleNames, replicationRuleNames, "Must specify at least one rule.");

            log.Info("Creating protection policy " + name + " on cluster " + cluster.GlobalId +
               "\n             description: " + description +
               "\n       snapshotRuleNames: " + ArrayUtils.ToString(snapshotRuleNames) +
               "\n    replicationRuleNames: " + ArrayUtils.ToString(replicationRuleNames));

            // Null names leave the matching id list null, which keeps the same null-versus-empty
            // behaviour as CreatePolicy.
            List<string> snapshotRuleIds = null;
            if (snapshotRuleNames != null)
                snapshotRuleIds = new SnapshotRuleService()
                    .GetSnapshotRulesByName(cluster, snapshotRuleNames)
                    .ConvertAll(r => r.Id);

            List<string> replicationRuleIds = null;
            if (replicationRuleNames != null)
                replicationRuleIds = new ReplicationRuleService()
                    .GetReplicationRulesByName(cluster, replicationRuleNames)
                    .ConvertAll(r => r.Id);

            string policyId = new Handler(cluster.GetConfiguration())
                .CreatePolicy(name, description, snapshotRuleIds, replicationRuleIds);
            return GetProtectionPolicy(cluster, policyId);
        }

        /// <summary>
        /// Removes the specified snapshot policy.
        /// </summary>
        /// <param name="cluster">A PowerStore Cluster.</param>
        /// <param name="id">Id of the Snapshot Policy.</param>
        /// <returns> The protection policy which got removed.</returns> 
        public ProtectionPolicy RemovePolicy(Cluster cluster, string id)
        {

            HasCluster(cluster);
            HasId(id);

            log.Info("Removing protection policy " + id + " on cluster " + cluster.GlobalId);
            // The policy is read before deleting so it can be returned afterwards. An unknown id
            // throws before any delete is sent.
            ProtectionPolicy policy = GetProtectionPolicy(cluster, id);
            new Handler(cluster.GetConfiguration()).RemovePolicy(id);
            return policy;
        }

        /// <summary>
        /// Removes the specified snapshot policy.
        /// </summary>
        /// <param name="cluster">A PowerStore Cluster.</param>
        /// <param name="name">Name of the Snapshot Policy.</param>
        /// <returns> The protection policy which got removed.</returns> 
        public ProtectionPolicy RemovePolicyByName(Cluster cluster, string name)
        {

            HasCluster(cluster);
            HasName(name);

            log.Info("Removing protection policy " + name + " on cluster " + cluster.GlobalId);
            // The name is turned into an id here, because the delete call takes ids only. An
            // unknown name throws before the delete.
            ProtectionPolicy policy = GetProtectionPolicyByName(cluster, name);
            new Handler(cluster.GetConfiguration()).RemovePolicy(policy.Id);
            return policy;
        }

        private sealed partial class Handler : AbstractHandler
        {

            private const string PolicyQuery =
                "id,name,description,type,copy_signature,is_replica,volumes(id,name),volume_groups(id,name),performance_rules(id,name),snapshot_rules(id,name),replication_rules(id,name)";
            /// <summary>
            /// This is the same field list as PolicyQuery, plus a type filter that keeps only
            /// protection policies.
            /// </summary>
            private const string ProtectionPolicyQuery =
                "id,name,description,type,copy_signature,is_replica,volumes(id,name),volume_groups(id,name),performance_rules(id,name),snapshot_rules(id,name),replication_rules(id,name)&type=eq.Protection";
            /// <summary>
            /// Performance policies come back with only id, name and description.
            /// </summary>
            private const string PerformancePolicyQuery = "id,name,description&type=eq.Performance";


            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            private List<PolicyInstance> GetAllPolicyInstances(string query)
            {
                // The select string, including any "&type=eq." filter, is passed unchanged as the
                // query.
                return new PolicyApi((Configuration)Configuration).PolicyGet(query);
            }

            internal PolicyInstance GetProtectionPolicy(string id)
            {
                ApiResponse<PolicyInstance> response = new PolicyApi((Configuration)Configuration).PolicyIdGetWithHttpInfo(id, ProtectionPolicyQuery);
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Policy with Id: " + id + " not found on cluster " + Configuration.HostName);
                }
                throw new System.SystemException(string.Format("PowerStore cluster returned status code {0}", response.StatusCode));
            }

            internal List<PolicyInstance> GetProtectionPolicies()
            {
                return GetAllPolicyInstances(ProtectionPolicyQuery);
            }

            internal List<PolicyInstance> GetProtectionPoliciesLw()
            {
                // This is the lightweight form: only id and name, limited to protection policies.
                return GetAllPolicyInstances("id,name&type=eq.Protection");
            }

            internal List<PolicyInstance> GetPerformancePolicies()
            {
                return GetAllPolicyInstances(PerformancePolicyQuery);
            }

            internal string CreatePolicy(string name, string description, List<string> snapshotRuleIds, List<string> replicationRuleIds)
            {

                PolicyCreate createRequest = new PolicyCreate(name, description,
                    snapshotRuleIds, replicationRuleIds);
                CreateResponse response = new PolicyApi((Configuration)Configuration).PolicyPost(createRequest);
                // Only the new policy's id is taken from the response; the caller reads the policy
                // back separately.
                return response.Id;
            }

            internal void RemovePolicy(string id)
            {
                // The delete returns nothing, so the caller must fetch the policy beforehand if it
                // needs to report it.
                new PolicyApi((Configuration)Configuration).PolicyIdDelete(id);
            }
        }
    }
}
