/*
 * Wraps the snapshot rule REST calls of a PowerStore cluster and returns SnapshotRule wrapper
 * objects. Each public method checks its arguments with Require and logs the call. It then builds
 * a fresh nested Handler from the cluster's client configuration and wraps each returned
 * SnapshotRuleInstance in a SnapshotRule. Create and remove both return the rule as the cluster
 * reports it: create reads the rule back by its new id, and the remove methods read the rule
 * before deleting it. Handler holds the field selection shared by reads and turns the input
 * strings into API enums for creation.
 */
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
    /// <summary>
    /// SnapshotRule operations.
    /// </summary>
    public partial class SnapshotRuleService : AbstractService
    {
        /// <summary>
        /// Shared by all instances; reads and creation log at debug level, removals at info level.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        public SnapshotRule GetSnapshotRule(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Debug("Get snapshot rule " + id + " on " + cluster.GlobalId);

            SnapshotRuleInstance
                snapshotRule = new Handler(cluster.GetConfiguration()).GetSnapshotRule(id);
            return new SnapshotRule(snapshotRule);
        }

        public SnapshotRule GetSnapshotRuleByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Get snapshot rule " + name + " on " + cluster.GlobalId);

            SnapshotRuleInstance
                snapshotRule = new Handler(cluster.GetConfiguration()).GetSnapshotRuleByName(name);
            return new SnapshotRule(snapshotRule);
        }

        /// <summary>
        /// One Handler serves every lookup, made in the given order, so the result has one entry
        /// per name, duplicates included, and an empty array gives an empty list. If any lookup
        /// throws, no partial list is returned.
        /// </summary>
        public List<SnapshotRule> GetSnapshotRulesByName(Cluster cluster, string[] names)
        {
            Require.HasCluster(cluster);
            Require.NotNull("names", names);

            log.Debug("Get snapshot rules " + ArrayUtils.ToString(names) + " on " + cluster.GlobalId);

            List<SnapshotRule> snapshotRules = new List<SnapshotRule>();
            Handler handler = new Handler(cluster.GetConfiguration());
            foreach (string name in names)
            {
                snapshotRules.Add(new SnapshotRule(handler.GetSnapshotRuleByName(name)));
            }

            return snapshotRules;
        }

        /// <summary>
        /// Every instance the API returns is wrapped, keeping the API's order.
        /// </summary>
        public List<SnapshotRule> GetSnapshotRules(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Get snapshot rules on " + cluster.GlobalId);

            List<SnapshotRule> rules = new List<SnapshotRule>();
            List<SnapshotRuleInstance> ruleInstances = new Handler(cluster.GetConfiguration()).GetSnapshotRules();
            ruleInstances.ForEach(r => rules.Add(new SnapshotRule(r)));

            return rules;
        }

        public SnapshotRule CreateSnapshotRule(Cluster cluster, string name, string interval, string timeOfDay, string[] daysOfWeek, int desiredRetention)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            Require.HasOnlyOne("interval", "timeOfDay", interval, timeOfDay);


            // A time-of-day rule also needs the days it runs on. An interval rule may leave
            // daysOfWeek null.
            if(!string.IsNullOrEmpty(timeOfDay))
                Require.NotNullOrEmpty("daysOfWeek", daysOfWeek);                                                 

            log.Debug($@"Create snapshot rule " + name + " on " + cluster.GlobalId + "\n            interval: " + interval + "\n           timeOfDay: " + timeOfDay + "\n          daysOfWeek: " + ArrayUtils.ToString(daysOfWeek) + "\n" + $@"    desiredRetention: {desiredRetention}");

            // A null days array stays null rather than becoming an empty list, so no days are
            // converted or sent.
            string snapshotRuleId = new Handler(cluster.GetConfiguration()).CreateSnapshotRule(name, interval, timeOfDay, daysOfWeek == null ? null : new List<string>(daysOfWeek), desiredRetention);
            // Reads the rule back by the id from the POST response, so the caller gets every field
            // in SnapshotRuleQuery and not just the id.
            return GetSnapshotRule(cluster, snapshotRuleId);
        }

        public SnapshotRule RemoveSnapshotRule(Cluster cluster, string id, bool removeSnapshots = false)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);

            log.Info("Remove snapshot rule " + id + " on " + cluster.GlobalId + $@", removeSnapshots: {removeSnapshots}");

            // The rule is fetched before the delete, because afterwards there is nothing left to
            // read. If this read throws, no delete request is sent.
            SnapshotRule snapshotRule = GetSnapshotRule(cluster, id);
            new Handler(cluster.GetConfiguration()).RemoveSnapshotRule(id, removeSnapshots);

            return snapshotRule;
        }

        public SnapshotRule RemoveSnapshotRuleByName(Cluster cluster, string name, bool removeSnapshots = false)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Info("Remove snapshot rule " + name + " on " + cluster.GlobalId + $@", removeSnapshots: {removeSnapshots}");

            // The name is resolved to an id here, and the delete below uses that id.
            SnapshotRule snapshotRule = GetSnapshotRuleByName(cluster, name);
            new Handler(cluster.GetConfiguration()).RemoveSnapshotRule(snapshotRule.Id, removeSnapshots);

            return snapshotRule;
        }

        #region Nested type: Handler

        /// <summary>
        /// Abstracts logic of using a REST API endpoints
        /// </summary>
        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Field selection sent with both single-rule and list reads, so both return the same
            /// fields, including the id and name of each policy tied to the rule.
            /// </summary>
            private const string SnapshotRuleQuery =
                "id,name,interval,time_of_day,days_of_week,desired_retention,is_replica,policies(id,name)";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// An OK status returns the rule. NotFound becomes ObjectNotFoundException naming the
            /// id and host. Any other status becomes SystemException carrying the code.
            /// </summary>
            internal SnapshotRuleInstance GetSnapshotRule(string id)
            {
                ApiResponse<SnapshotRuleInstance> response =
                    new SnapshotRuleApi(Configuration).SnapshotRuleIdGetWithHttpInfo(id, SnapshotRuleQuery);
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }

                if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new ObjectNotFoundException("Snapshot rule with Id: " + id + " not found on cluster " +
                                                      Configuration.HostName);
                }

                throw new SystemException($@"PowerStore cluster returned status code {response.StatusCode}");
            }

            internal List<SnapshotRuleInstance> GetSnapshotRules()
            {
                return new SnapshotRuleApi(Configuration).SnapshotRuleGet(SnapshotRuleQuery);
            }

            internal string CreateSnapshotRule(string name, string interval, string timeOfDay, List<string> daysOfWeek, int desiredRetention)
            {
                SnapRuleIntervalEnum? snapshotRuleInterval;                         // Interval is used where time of day is not specific.
                snapshotRuleInterval = null;                            // Set to null until value is input.
                if (interval != null)
                {
                    // Enum.Parse throws ArgumentException for a string that matches no member
                    // name, so a bad interval fails before any request is made. A numeric string
                    // still parses even if it names no defined member.
                    snapshotRuleInterval = (SnapRuleIntervalEnum)Enum.Parse(typeof(SnapRuleIntervalEnum), interval, true); // Parse interval and ignore the case.
                }

                List<DaysOfWeekEnum> weekEnum = null;                                        // DaysOfWeek is used with a time of day for specific days [Mon, Thu]
                if (daysOfWeek != null)
                {
                    // Each day is parsed the same case-insensitive way. A single unknown day fails
                    // the whole creation before the POST is sent.
                    weekEnum = daysOfWeek.ConvertAll(new Converter<string, DaysOfWeekEnum>(d => (DaysOfWeekEnum)Enum.Parse(typeof(DaysOfWeekEnum), d, true)));
                }

                // A null interval or a null days list goes into the create model as null.
                SnapshotRuleCreate
                    creation = new SnapshotRuleCreate(name, snapshotRuleInterval, timeOfDay, weekEnum, desiredRetention);

                CreateResponse
                    response = new SnapshotRuleApi(Configuration).SnapshotRulePost(creation);
                // Only the new rule's id is returned; CreateSnapshotRule in the outer class reads
                // the full rule separately.
                return response.Id;
            }

            internal void RemoveSnapshotRule(string id, bool removeSnapshots)
            {
                // The removeSnapshots flag travels in the SnapshotRuleDelete body sent with the
                // delete request, not in the URL.
                new SnapshotRuleApi(Configuration).SnapshotRuleIdDelete(id,new SnapshotRuleDelete(removeSnapshots));
            }
        }

        #endregion
    }
}
