namespace Torritix.PowerStore.Management.Service.Handler
{
    using Torritix.PowerStore.Management.Connection;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Abstract class for common handler methods.
    /// </summary>
    internal abstract class AbstractHandler
    {
        /// <summary>
        /// Configuration of REST API client to be used by handler to connect to API cluster.
        /// </summary>
        protected ClientConfiguration Configuration;

        /// <summary>
        /// Common fields used in RestApi queries as constants.
        /// </summary>
        protected const string Id = "id";
        protected const string Name = "name";
        protected const string Address = "address";

        /// <summary>
        /// Common query arguments
        /// </summary>
        protected const string IdQuery = "id";
        /// <summary>
        /// Used for the nested host, host_group and volume selections in the mapping query, so that
        /// each related object brings only its id and name.
        /// </summary>
        protected const string IdNameQuery = "id,name";
        protected const string IdEq = "&id=eq.";
        protected const string NameEq = "&name=eq.";
        /// <summary>
        /// The "-&gt;&gt;" form filters on a field inside the protection_data JSON object rather
        /// than on a top-level column.
        /// </summary>
        protected const string FamilyIdEq = "&protection_data->>family_id=eq.";
        protected const string ParentIdEq = "&protection_data->>parent_id=eq.";
        protected const string SourceIdEq = "&protection_data->>source_id=eq.";
        protected const string InstanceIdEq = "&instance_uuid=eq.";
        protected const string TypeEq = "&type=eq.";
        protected const string ResourceTypeEq = "&resource_type=eq.";
        protected const string SelectPrimary = "&type=eq.Primary";
        protected const string SelectClone = "&type=eq.Clone";
        protected const string SelectSnapshot = "&type=eq.Snapshot";
        protected const string SelectPrimaryOrClone = "&type=in.(Primary,Clone)";
        protected const string SelectProtection = "&type=eq.Protection";
        protected const string SelectPerformance = "&type=eq.Performance";
        protected const string LocalResourceIdEq = "&local_resource_id=eq.";
        protected const string WwnEq = "&wwn=eq.";
        protected const string HostIdEq = "&host_id=eq.";
        protected const string HostGroupIdEq = "&host_group_id=eq.";
        protected const string VolumeIdEq = "&volume_id=eq.";
        /// <summary>
        /// neq excludes volumes whose creator is System, while volumes with no creator_type are
        /// left to the server's null handling.
        /// </summary>
        protected const string NoSystemVols = "&protection_data->>creator_type=neq.System";

        /// <summary>
        /// Common base queries as constants.
        /// </summary>
        protected const string VolumeBaseQuery = IdQuery +
            "," + Name +
            ",description,type,wwn,appliance_id,node_affinity,state,size,creation_timestamp" +
            ",protection_policy_id,performance_policy_id,is_replication_destination,migration_session_id,protection_data" +
            ",protection_policy(id,name)";

        /// <summary>
        /// Embeds the full volume field list, so any field added to VolumeBaseQuery is also
        /// returned for each volume in a group.
        /// </summary>
        protected const string VolumeGroupBaseQuery = IdQuery +
            "," + Name +
            ",description,creation_timestamp,is_protectable,protection_policy_id,is_write_order_consistent,type" +
            ",placement_rule,is_replication_destination,migration_session_id,is_importing,protection_data" +
            ",volumes(" + VolumeBaseQuery + ")" +
            ",protection_policy(id,name)" +
            ",migration_session";

        /// <summary>
        /// Starts with the id field list and no '&amp;', so it can be the first segment that
        /// Query.Build checks for the order field.
        /// </summary>
        protected const string VolumeMappingQuery = IdQuery + ",host_id,host_group_id,volume_id,logical_unit_number" +
            ",host" + "(" + IdNameQuery + "),host_group(" + IdNameQuery + "),volume(" + IdNameQuery + ")";

        /// <summary>
        /// The configuration is kept for error messages that name the cluster by
        /// Configuration.HostName.
        /// </summary>
        protected AbstractHandler(ClientConfiguration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>
        /// Method for calling REST API query by object name.
        /// </summary>
        /// <param name="func">Query handling method to call.</param>
        /// <param name="query">Query for REST API.</param>
        /// <param name="name">Instance name to search and return.</param>
        /// <typeparam name="T">Type of return object.</typeparam>
        /// <returns>Single REST API instance.</returns>
        protected T ProcessNameQuery<T>(Func<string, List<T>> func, string query, string name)
        {
            // The name filter is appended after the caller's query, so the query must not already
            // carry a name condition or the two would be combined.
            var instances = func(query + NameEq + name);
            switch (instances.Count)
            {
                // No match at all is reported as not found rather than returning a default value.
                case 0:
                    throw new ObjectNotFoundException("Instance with name " + name +
                                                      " not found on cluster " + Configuration.HostName);
                // Exactly one match still has to be checked, because the server-side name filter
                // may match regardless of letter case.
                case 1:
                    // Confirm proper case is matched
                    Type t = instances[0].GetType();
                    // The name is read by reflection, so T needs a public property called exactly
                    // "Name"; a type without it fails here even when a match was found.
                    var pi = t.GetProperty("Name");
                    if (pi != null)
                    {
                        string instanceName = (string)pi.GetValue(instances[0]);
                        // An ordinal, case-sensitive comparison, so "Vol1" requested against
                        // "vol1" found is treated as not found.
                        if (name.Equals(instanceName))
                        {
                            return instances[0];
                        }
                        else
                        {
                            throw new ObjectNotFoundException("Case mismatch, requested " + name + " but found " + instanceName +
                                                              " on cluster " + Configuration.HostName);
                        }
                    }
                    else
                    {
                        throw new SystemException(String.Format("Object {0} does not have Name property",
                       instances[0]));
                    }
                // Two or more matches mean the name is not unique on the cluster, and no one of
                // them is picked.
                default:
                    throw new SystemException(String.Format("Found {0} instances with name {1} on cluster {2}",
                      instances.Count, name, Configuration.HostName));
            }
        }

        /// <summary>
        /// Method for calling REST API query.
        /// </summary>
        /// <param name="queryHandler">Query handling method to call.</param>
        /// <param name="query">Query for REST API.</param>
        /// <param name="name">Instance name to search and return.</param>
        /// <param name="orderField">Order by provided.</param>
        /// <typeparam name="T">Type of return object.</typeparam>
        /// <returns>list of REST API instances.</returns>
        protected List<T> ProcessQuery<T>(Func<string, Torritix.PowerStore.Client.Client.ApiResponse<List<T>>> queryHandler, string query, string name = null, OrderByPropertyType orderField = OrderByPropertyType.Name)
        {
            // A new Pagination is created for each call, so no paging state is carried between
            // queries.
            var pagination = new Pagination<T>();

            return pagination.ProcessQuery(queryHandler, query, name, orderField);
        }
    }
}
