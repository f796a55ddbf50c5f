/*
 * Manages snapshot policies on one array of a server: listing, lookup, creation, suspend and
 * resume, modification, storage group association and deletion. Every public method follows the
 * same order: Require checks on its arguments, a log line that reads server.HostName, a new
 * Handler built from server.GetConfiguration(), then one or more calls through that Handler. The
 * client result is either wrapped in a Management.Model type or reduced to its name list. A
 * Handler lives for a single call, so no connection state is shared between calls. IntervalType
 * translates the caller's interval enum into the client enum used only at creation.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    using Client.Api;
    using Client.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Connection;
    using Management.Model;
    using Service.Handler;
    using Util;

    public partial class SnapshotPolicyService : AbstractService
    {
        /// <summary>   The log. </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration)
                : base(configuration)
            {
            }

            /// <summary>
            /// Returns the API's policy list for the array; ListSnapshotPolicies hands out only its
            /// Name list.
            /// </summary>
            internal SnapshotPolicyList ListSnapshotPolicies(string arrayId)
            {
                return new SnapshotPolicyApi(Configuration).ListSnapshotPolicies(arrayId);
            }
            /// <summary>
            /// Returns the API's list of storage groups that use policyId; ListStorageGroups reads
            /// only its Name list.
            /// </summary>
            internal StorageGroupList GetSnapshotPolicyStorageGroups(string arrayId, string policyId)
            {
                return new SnapshotPolicyApi(Configuration).GetSnapshotPolicyStorageGroups(arrayId, policyId);
            }
            /// <summary>
            /// Builds the create request. snapshotCount and secure go into a
            /// LocalSnapshotPolicyDetails, whose constructor takes secure first, then the count.
            /// policyId becomes the policy name, and interval, offset and both compliance
            /// thresholds are set directly. interval must already be the client enum, which the
            /// outer class gets from IntervalType.
            /// </summary>
            internal Client.Model.SnapshotPolicy CreatePolicy(string arrayId, string policyId, Client.Model.SnapshotInterval interval, int offsetMins, long complianceCountWarning, long complianceCountCritical, 
                int snapshotCount, bool secure)
            {
                LocalSnapshotPolicyDetails localSnapshotPolicyDetails = new LocalSnapshotPolicyDetails(secure, snapshotCount);
                SnapshotPolicyCreate policyCreate = new SnapshotPolicyCreate()
                {
                    SnapshotPolicyName = policyId,
                    LocalSnapshotPolicyDetails = localSnapshotPolicyDetails,
                    Interval = interval,
                    OffsetMins = offsetMins,
                    ComplianceCountWarning = complianceCountWarning,
                    ComplianceCountCritical = complianceCountCritical
                };
                return new SnapshotPolicyApi(Configuration).CreateSnapshotPolicy(arrayId, policyCreate);
            }
            /// <summary>
            /// Suspend and Resume each send an update that carries only the action and no modify
            /// payload; the policy the API returns is passed straight back.
            /// </summary>
            internal Client.Model.SnapshotPolicy SuspendPolicy(string arrayId, string policyId)
            {
                SnapshotPolicyUpdate policyUpdate = new SnapshotPolicyUpdate(SnapshotPolicyAction.Suspend);
                return new SnapshotPolicyApi(Configuration).EditSnapshotPolicy(arrayId, policyId, policyUpdate);
            }
            internal Client.Model.SnapshotPolicy ResumePolicy(string arrayId, string policyId)
            {
                SnapshotPolicyUpdate policyUpdate = new SnapshotPolicyUpdate(SnapshotPolicyAction.Resume);
                return new SnapshotPolicyApi(Configuration).EditSnapshotPolicy(arrayId, policyId, policyUpdate);
            }
            /// <summary>
            /// policyId addresses the existing policy and newId goes into SnapshotPolicyName, so
            /// passing the same value for both keeps the name. Unlike creation, the interval here
            /// is a raw minute count rather than the interval enum, so IntervalType is not applied.
            /// All fields are packed into a SnapshotPolicyModify and sent under the Modify action.
            /// </summary>
            internal Client.Model.SnapshotPolicy EditPolicy(string arrayId, string policyId, string newId, 
                long intervalMins, int offsetMins, int snapshotCount, long complianceCountWarning, long complianceCountCritical)
            {
                SnapshotPolicyModify editPolicy = new SnapshotPolicyModify()
                {
                    SnapshotPolicyName = newId,
                    IntervalMins = intervalMins,
                    OffsetMins = offsetMins,
                    SnapshotCount = snapshotCount,
                    ComplianceCountWarning = complianceCountWarning,
                    ComplianceCountCritical = complianceCountCritical
                };
                SnapshotPolicyUpdate policyUpdate = new SnapshotPolicyUpdate(SnapshotPolicyAction.Modify, editPolicy);
                return new SnapshotPolicyApi(Configuration).EditSnapshotPolicy(arrayId, policyId, policyUpdate);
            }
            /// <summary>
            /// The Action value and the filled payload field go together. Associating fills
            /// AssociateToStorageGroup, while DisassociateStorageGroups below fills
            /// DisassociateFromStorageGroup under the matching action.
            /// </summary>
            internal Client.Model.SnapshotPolicy AssociateStorageGroups(string arrayId, string policyId, List<string> sgs)
            {
                SnapshotPolicyUpdate policyUpdate = new SnapshotPolicyUpdate()
                {
                    Action = SnapshotPolicyAction.AssociateToStorageGroups,
                    AssociateToStorageGroup = new SnapshotPolicyStorageGroupAddRemove(sgs)
                };
                return new SnapshotPolicyApi(Configuration).EditSnapshotPolicy(arrayId, policyId, policyUpdate);
            }
            internal Client.Model.SnapshotPolicy DisassociateStorageGroups(string arrayId, string policyId, List<string> sgs)
            {
                SnapshotPolicyUpdate policyUpdate = new SnapshotPolicyUpdate()
                {
                    Action = SnapshotPolicyAction.DisassociateFromStorageGroups,
                    DisassociateFromStorageGroup = new SnapshotPolicyStorageGroupAddRemove(sgs)
                };
                return new SnapshotPolicyApi(Configuration).EditSnapshotPolicy(arrayId, policyId, policyUpdate);
            }
        }

        public List<string> ListSnapshotPolicies(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List snapshot policies on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // The result's Name list is returned as is, without copying or sorting.
            SnapshotPolicyList policyList = handler.ListSnapshotPolicies(arrayId);
            return policyList.Name;
        }

        public Management.Model.SnapshotPolicy GetSnapshotPolicy(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get snapshot policy " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // The client policy from the handler's GetSnapshotPolicy is converted into the
            // management model.
            Client.Model.SnapshotPolicy apiPolicy = handler.GetSnapshotPolicy(arrayId, id);
            return new Management.Model.SnapshotPolicy(apiPolicy);
        }

        public List<string> ListStorageGroups(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get storage groups using policy " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            StorageGroupList groupList = handler.GetSnapshotPolicyStorageGroups(arrayId, id);
            return groupList.Name;
        }

        public Management.Model.SnapshotPolicyStorageGroup GetSnapshotPolicyStorageGroup(UnisphereServer server, string arrayId, string id, string storageGroupId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            // storageGroupId gets its own NotNullOrEmpty check, with nameof supplying the
            // parameter name for the error. The detail record for that group under policy id is
            // then wrapped in the management model.
            Require.NotNullOrEmpty(nameof(storageGroupId), storageGroupId);
            log.Debug("Get details of storage group " + storageGroupId + " for policy " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicyStorageGroup sg = handler.GetSnapshotPolicyStorageGroup(arrayId, id, storageGroupId);
            return new Management.Model.SnapshotPolicyStorageGroup(sg);
        }

        public Management.Model.SnapshotPolicy CreateSnapshotPolicy(UnisphereServer server, string arrayId, string id,
            SnapshotInterval interval, int offsetMins, long complianceCountWarning, long complianceCountCritical, int snapshotCount, bool secure)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            // Creation logs its full settings at Debug level, whereas suspend, resume, edit, add,
            // remove and delete log at Info.
            log.Debug("Creating policy " + id + " on " + server.HostName + "/" + arrayId + ":\n" +
                string.Format("    interval: {0}, offsetMins: {1}\n", interval, offsetMins) +
                string.Format("    complianceCountWarning: {0}\n", complianceCountWarning) +
                string.Format("    complianceCountCritical: {0}\n", complianceCountCritical) +
                string.Format("    snapshotCount: {0}, secure: {1}", snapshotCount, secure));

            Handler handler = new Handler(server.GetConfiguration());
            // IntervalType is evaluated as an argument before the handler's CreatePolicy runs. An
            // interval outside the twelve mapped values therefore throws ArgumentException before
            // any create request is built.
            Client.Model.SnapshotPolicy apiPolicy = handler.CreatePolicy(arrayId, id,
                IntervalType(interval), offsetMins, complianceCountWarning, complianceCountCritical,
                snapshotCount, secure
                );
            return new Management.Model.SnapshotPolicy(apiPolicy);
        }
        /// <summary>
        /// Suspends policy id and returns the policy as the API reports it after the change.
        /// </summary>
        public Management.Model.SnapshotPolicy SuspendSnapshotPolicy(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Suspending snapshot policy " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicy suspendedPolicy = handler.SuspendPolicy(arrayId, id);
            return new Management.Model.SnapshotPolicy(suspendedPolicy);
        }
        /// <summary>
        /// Counterpart of SuspendSnapshotPolicy: it sends the Resume action and returns the
        /// resulting policy.
        /// </summary>
        public Management.Model.SnapshotPolicy ResumeSnapshotPolicy(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Resuming snapshot policy " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicy resumedPolicy = handler.ResumePolicy(arrayId, id);
            return new Management.Model.SnapshotPolicy(resumedPolicy);
        }
        /// <summary>
        /// Only id, server and arrayId pass through Require here. newId, intervalMins, offsetMins
        /// and the counts reach the handler as given.
        /// </summary>
        public Management.Model.SnapshotPolicy EditSnapshotPolicy(UnisphereServer server, string arrayId, string id, string newId,
                long intervalMins, int offsetMins, int snapshotCount, long complianceCountWarning, long complianceCountCritical)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Editing snapshot policy " + id + " on " + server.HostName + "/" + arrayId + "\n" +
                "    newId: " + newId + "\n" +
                "    intervalMins: " + intervalMins + "\n" +
                "    offsetMins: " + offsetMins + "\n"+
                "    snapshotCount: " + snapshotCount + "\n" +
                "    complianceCountWarning: " + complianceCountWarning + "\n" +
                "    complianceCountCritical: " + complianceCountCritical
                );

            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicy editedPolicy = handler.EditPolicy(arrayId, id, newId, 
                intervalMins, offsetMins, snapshotCount, complianceCountWarning, complianceCountCritical);
            return new Management.Model.SnapshotPolicy(editedPolicy);
        }
        /// <summary>
        /// sgs must be a non-empty array. It is copied into a new List&lt;string&gt; because the
        /// handler's payload takes a list, and ArrayUtils.ToString formats it for the log. The
        /// returned policy is the API's view after association.
        /// </summary>
        public Management.Model.SnapshotPolicy AddStorageGroups(UnisphereServer server, string arrayId, string id, string[] sgs)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty(nameof(sgs), sgs);
            log.Info("Adding storage groups to snapshot policy " + id + " on " + server.HostName + "/" + arrayId + "\n" +
                "storage groups: " + ArrayUtils.ToString(sgs));

            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicy modifiedPolicy = handler.AssociateStorageGroups(arrayId, id, new List<string>(sgs));
            return new Management.Model.SnapshotPolicy(modifiedPolicy);
        }
        /// <summary>
        /// Mirror of AddStorageGroups, sending the disassociate action with the same array-to-list
        /// copy.
        /// </summary>
        public Management.Model.SnapshotPolicy RemoveStorageGroups(UnisphereServer server, string arrayId, string id, string[] sgs)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty(nameof(sgs), sgs);
            log.Info("Removing storage groups from snapshot policy " + id + " on " + server.HostName + "/" + arrayId + "\n" +
                "storage groups: " + ArrayUtils.ToString(sgs));

            Handler handler = new Handler(server.GetConfiguration());
            Client.Model.SnapshotPolicy modifiedPolicy = handler.DisassociateStorageGroups(arrayId, id, new List<string>(sgs));
            return new Management.Model.SnapshotPolicy(modifiedPolicy);
        }
        public Management.Model.SnapshotPolicy RemoveSnapshotPolicy(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Deleting snapshot policy " + id + " on " + server.HostName + "/" + arrayId);

            Handler handler = new Handler(server.GetConfiguration());
            // The policy is read first so the method can return its last state before removal. If
            // that read throws, the handler's RemoveSnapshotPolicy is never called.
            Client.Model.SnapshotPolicy resultPolicy = handler.GetSnapshotPolicy(arrayId, id);
            handler.RemoveSnapshotPolicy(arrayId, id);
            return new Management.Model.SnapshotPolicy(resultPolicy);
        }
        /// <summary>
        /// Maps the caller's interval enum onto the client enum member of the same name, one case
        /// per value. Example: SnapshotInterval._1Hour returns
        /// Client.Model.SnapshotInterval._1Hour. A value cast from an undefined number, such as
        /// (SnapshotInterval)999, falls to default and throws ArgumentException with the message
        /// "Invalid interval 999". A new enum member needs its own case here, or creation will
        /// reject it.
        /// </summary>
        internal Client.Model.SnapshotInterval IntervalType(SnapshotInterval interval)
        {
            switch(interval)
            {
                case SnapshotInterval._10Minutes:
                    return Client.Model.SnapshotInterval._10Minutes;
                case SnapshotInterval._12Minutes:
                    return Client.Model.SnapshotInterval._12Minutes;
                case SnapshotInterval._20Minutes:
                    return Client.Model.SnapshotInterval._20Minutes;
                case SnapshotInterval._1Hour:
                    return Client.Model.SnapshotInterval._1Hour;
                case SnapshotInterval._2Hours:
                    return Client.Model.SnapshotInterval._2Hours;
                case SnapshotInterval._3Hours:
                    return Client.Model.SnapshotInterval._3Hours;
                case SnapshotInterval._4Hours:
                    return Client.Model.SnapshotInterval._4Hours;
                case SnapshotInterval._6Hours:
                    return Client.Model.SnapshotInterval._6Hours;
                case SnapshotInterval._8Hours:
                    return Client.Model.SnapshotInterval._8Hours;
                case SnapshotInterval._12Hours:
                    return Client.Model.SnapshotInterval._12Hours;
                case SnapshotInterval._1Day:
                    return Client.Model.SnapshotInterval._1Day;
                case SnapshotInterval._7Days:
                    return Client.Model.SnapshotInterval._7Days;
                default:
                    throw new ArgumentException(string.Format("Invalid interval {0}", interval));
            }
        }
    }
}
