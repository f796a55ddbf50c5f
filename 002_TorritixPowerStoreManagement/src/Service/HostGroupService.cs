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

namespace Torritix.PowerStore.Management.Service
{
   /// <summary>
   /// 
   /// REST interface for interacting HostGroups.
   ///
   /// The HostGroup resource represents a logical grouping of hosts.
   /// Mapping a HostGroup to a Volume makes the Volume available to all hosts in the HostGroup.
   /// 
   /// </summary>
   public class HostGroupService : AbstractService
   {
      private static readonly ILog log = LogManager.GetCurrentClassLogger();

      private sealed class Handler : AbstractHandler
      {
         /// <summary>
         /// The expanded field list returns each group's member hosts with their initiators and its
         /// volume mappings, so every call that builds a full HostGroup goes through this query
         /// rather than the id/name query.
         /// </summary>
         private const string HostGroupQuery = "id,name,description,hosts(id,name,os_type,host_initiators),mapped_host_groups(id,host_id,host_group_id,volume_id,logical_unit_number,host(id,name),host_group(id,name),volume(id,name))";

         internal Handler(ClientConfiguration configuration) : base(configuration)
         {
         }

         internal List<HostGroupInstance> GetHostGroups()
         {
            return GetAllHostGroupInstances(HostGroupQuery);
         }

         internal List<HostGroupInstance> GetHostGroupsLw()
         {
            return GetAllHostGroupInstances(IdNameQuery);
         }

         internal HostGroupInstance GetHostGroupByName(string name)
         {
            return ProcessNameQuery(q => new HostGroupApi(Configuration).HostGroupGet(q), HostGroupQuery, name);
         }

         internal List<HostGroupInstance> GetAllHostGroupInstances(string query)
         {
            return ProcessQuery(new HostGroupApi(Configuration).HostGroupGetWithHttpInfo, query);
         }

         internal HostGroupInstance GetHostGroup(string id)
         {
            ApiResponse<HostGroupInstance> response = new HostGroupApi(Configuration).HostGroupIdGetWithHttpInfo(id, HostGroupQuery);
            // Only 200 returns data. A 404 becomes ObjectNotFoundException so callers can tell a
            // missing group from other failures, and any other status becomes a SystemException
            // that carries the code.
            if (HttpStatusCode.OK.Equals(response.StatusCode))
            {
               return response.Data;
            }
            else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
            {
               throw new ObjectNotFoundException($"Host group with Id {id} not found on cluster {Configuration.HostName}");
            }

            throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
         }

         /// <summary>
         /// Only the new group's id is returned here. Callers that need the full group read it back
         /// with a separate GET.
         /// </summary>
         internal string CreateHostGroup(string name, List<string> hostIds, string description = null)
         {
            HostGroupCreate create = new HostGroupCreate(name, description, hostIds);
            return new HostGroupApi(Configuration).HostGroupPost(create).Id;
         }

         internal void RemoveHostGroup(string id)
         {
            new HostGroupApi(Configuration).HostGroupIdDelete(id);
         }

         internal void ModifyHostGroupProperties(string id, string newName, string description)
         {
            // Name and description go in the first two arguments and the host-list arguments stay
            // null, so a property change leaves membership unchanged. A null name or description
            // is passed through as is.
            HostGroupModify modify = new HostGroupModify(newName, description, null, null);
            new HostGroupApi(Configuration).HostGroupIdPatch(id, modify);
         }

         internal void ModifyHostGroupAddHosts(string id, List<string> hostsToAdd)
         {
            // Only the fourth argument, the add list, is set. The other fields stay null so that
            // this patch changes membership alone.
            HostGroupModify modify = new HostGroupModify(null, null, null, hostsToAdd);
            new HostGroupApi(Configuration).HostGroupIdPatch(id, modify);
         }

         internal void ModifyHostGroupRemoveHosts(string id, List<string> hostsToRemove)
         {
            // Only the third argument, the remove list, is set. Keeping it apart from the add list
            // means one patch never both adds and removes hosts.
            HostGroupModify modify = new HostGroupModify(null, null, hostsToRemove, null);
            new HostGroupApi(Configuration).HostGroupIdPatch(id, modify);
         }
      }

      /// <summary>
      /// 
      /// Get metadata about a HostGroup.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="id">HostGroup Id</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup GetHostGroup(Cluster cluster, string id)
      {
         Require.NotNull("cluster", cluster);
         Require.NotNullOrEmpty("id", id);
         log.Debug($"Get host group {id} on {cluster.GlobalId}");

         // A new handler is built from the cluster's configuration on every call, so this service
         // keeps no connection state between calls.
         HostGroupService.Handler handler = new HostGroupService.Handler(cluster.GetConfiguration());
         HostGroupInstance instance = handler.GetHostGroup(id);
         return new HostGroup(instance);
      }

      /// <summary>
      /// 
      /// Get metadata about a host group specified by name.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup GetHostGroupByName(Cluster cluster, string name)
      {
         Require.NotNull("cluster", cluster);
         Require.NotNullOrEmpty("name", name);
         log.Debug($"Get host group {name} on {cluster.GlobalId}");
         return new HostGroup(new Handler(cluster.GetConfiguration()).GetHostGroupByName(name));
      }

      /// <summary>
      /// 
      /// Get metadata about all host groups.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <returns>List of HostGroup objects</returns>
      public List<HostGroup> GetHostGroups(Cluster cluster)
      {
         Require.NotNull("cluster", cluster);
         log.Debug($"Get all host groups on {cluster.GlobalId}");
         var hostGroups = new List<HostGroup>();
         var instances = new HostGroupService.Handler(cluster.GetConfiguration()).GetHostGroups();
         // The result is a new list. If the cluster has no groups, an empty list is returned
         // rather than null.
         instances.ForEach(hg => hostGroups.Add(new HostGroup(hg)));
         return hostGroups;
      }

      /// <summary>
      /// 
      /// Get id, name information for all host groups...
      /// ... use the id value for subsequent operations.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <returns>List of Identity objects</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public List<Identity> GetHostGroupsLw(Cluster cluster)
      {
         Require.NotNull("cluster", cluster);
         log.Debug($"Identify all host groups on {cluster.GlobalId}");
         var hostGroups = new List<Identity>();
         var instances = new HostGroupService.Handler(cluster.GetConfiguration()).GetHostGroupsLw();
         // Each Identity carries only the id and name, because the lightweight query fetches
         // nothing more.
         instances.ForEach(hg => hostGroups.Add(new Identity(hg.Id, hg.Name)));
         return hostGroups;
      }

      /// <summary>
      /// 
      /// Create a new host group.
      /// 
      /// NOTE: Either the hostNames or hostIds may be specified.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <param name="description">Host group description</param>
      /// <param name="hostIds">Array of host Ids to be added to the host group</param>
      /// <param name="hostNames">Array of host names to be added to the host group</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup CreateHostGroup(Cluster cluster, string name, string description = null, string[] hostIds = null, string[] hostNames = null)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         // Ids and names may not both be given. If neither is given, the group is created with an
         // empty host list.
         Require.HasOnlyOneOrNone("hostIds", "hostNames", hostIds, hostNames);
         log.Info($"Create host group {name} on cluster {cluster.GlobalId}");
         var ids = new List<string>();
         // Ids take priority. Names are used only when the id array is empty, and each name is
         // resolved with its own lookup.
         if (ArrayUtils.NotEmpty(hostIds))
         {
            ids.AddRange(hostIds.ToList());
         }
         else if (ArrayUtils.NotEmpty(hostNames))
         {
            HostService hostService = new HostService();
            foreach (string host in hostNames)
            {
               // Names are looked up one at a time. A name that cannot be resolved stops the
               // method before anything is created, so a partly filled group is never created.
               ids.Add(hostService.GetHostByName(cluster, host).Id);
            }
         }
         string id = new HostGroupService.Handler(cluster.GetConfiguration()).CreateHostGroup(name, ids, description);
         // The new group is read back after creation, which costs a second request but returns the
         // full membership and mappings.
         return GetHostGroup(cluster, id);
      }

      /// <summary>
      /// 
      /// Remove a host group.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="id">Host group Id</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup RemoveHostGroup(Cluster cluster, string id)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         log.Info($"Remove host group {id} on {cluster.GlobalId}");
         // The group is read before it is deleted. This returns a snapshot to the caller, and a
         // missing id fails here with ObjectNotFoundException instead of at the delete.
         HostGroup hostGroup = GetHostGroup(cluster, id);
         new HostGroupService.Handler(cluster.GetConfiguration()).RemoveHostGroup(id);
         return hostGroup;
      }

      /// <summary>
      /// 
      /// Remove a host group by name.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup RemoveHostGroupByName(Cluster cluster, string name)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         log.Info($"Remove host group {name} on {cluster.GlobalId}");
         HostGroup hostGroup = GetHostGroupByName(cluster, name);
         // The name is resolved to an id first because the delete works only by id. The snapshot
         // taken during that lookup is what gets returned.
         RemoveHostGroup(cluster, hostGroup.Id);
         return hostGroup;
      }

      /// <summary>
      /// 
      /// Modifies the name and/or description of an existing host group,
      /// without impacting any volume mappings.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="id">Host group Id</param>
      /// <param name="newName">New name for host group</param>
      /// <param name="description">New description of host group</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup ModifyHostGroupProperties(Cluster cluster, string id, string newName, string description = null)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         log.Info($"Modify host group name or description for {id} on {cluster.GlobalId}");
         new HostGroupService.Handler(cluster.GetConfiguration()).ModifyHostGroupProperties(id, newName, description);
         // The group is read again after the patch so the returned object shows the new name and
         // description.
         return GetHostGroup(cluster, id);
      }

      /// <summary>
      /// 
      /// Modifies the name and/or description of an existing host group,
      /// without impacting any volume mappings.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <param name="newName">New name for host group</param>
      /// <param name="description">New description of host group</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup ModifyHostGroupPropertiesByName(Cluster cluster, string name, string newName, string description = null)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         log.Info($"Modify host group name or description for {name} on {cluster.GlobalId}");
         HostGroup hostGroup = GetHostGroupByName(cluster, name);
         // The id from the lookup is also used for the read-back, so the read still succeeds when
         // newName renames the group.
         new HostGroupService.Handler(cluster.GetConfiguration()).ModifyHostGroupProperties(hostGroup.Id, newName, description);
         return GetHostGroup(cluster, hostGroup.Id);
      }

      /// <summary>
      /// 
      /// Add hosts as members of a host group, 
      /// resulting in the added hosts being mapped to all of the volumes 
      /// that are mapped to the host group.
      /// 
      /// NOTE: Either the hostNames or hostIds may be specified.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="id">Host group Id</param>
      /// <param name="hostNamesToAdd">Array of host names to add</param>
      /// <param name="hostIdsToAdd">Array of host Ids to add</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup AddHostsToHostGroup(Cluster cluster, string id, string[] hostNamesToAdd, string[] hostIdsToAdd)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         // Exactly one of the two arrays should be supplied. The branch below falls back to names
         // whenever the id array is null or empty.
         Require.HasOnlyOne("hostNamesToAdd", "hostIdsToAdd", hostNamesToAdd, hostIdsToAdd);
         log.Info($"Add hosts to host group {id} on {cluster.GlobalId}");
         HostService hostService = new HostService();
         var ids = new List<string>();
         // With no ids, the names are resolved one by one. Any lookup that fails aborts before the
         // patch, so no host is added.
         if (ArrayUtils.NullOrEmpty(hostIdsToAdd))
         {
            foreach (string host in hostNamesToAdd)
            {
               ids.Add(hostService.GetHostByName(cluster, host).Id);
            }
         }
         else
         {
            ids.AddRange(hostIdsToAdd.ToList());
         }
         new HostGroupService.Handler(cluster.GetConfiguration()).ModifyHostGroupAddHosts(id, ids);
         // The group is read again so the returned membership includes the hosts just added.
         return GetHostGroup(cluster, id);
      }

      /// <summary>
      /// 
      /// Add hosts as members of a host group, 
      /// resulting in the added hosts being mapped to all of the volumes 
      /// that are mapped to the host group.
      /// 
      /// NOTE: Either the hostNames or hostIds may be specified.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <param name="hostNamesToAdd">Array of host names to add</param>
      /// <param name="hostIdsToAdd">Array of host Ids to add</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup AddHostsToHostGroupByName(Cluster cluster, string name, string[] hostNamesToAdd, string[] hostIdsToAdd)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         log.Info($"Add hosts to host group {name} on {cluster.GlobalId}");
         HostGroup hostGroup = GetHostGroupByName(cluster, name);
         // Only the group name is resolved here. Checking the host arrays is left to the id-based
         // overload.
         return AddHostsToHostGroup(cluster, hostGroup.Id, hostNamesToAdd, hostIdsToAdd);
      }

      /// <summary>
      /// 
      /// Remove one or more hosts from a host group,
      /// removing from the system any mappings to volumes that were through the host group to those hosts.
      /// 
      /// NOTE: Either the hostNames or hostIds may be specified.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="id">Host group Id</param>
      /// <param name="hostNamesToRemove">Array of host names to remove</param>
      /// <param name="hostIdsToRemove">Array of host Ids to remove</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup RemoveHostsFromHostGroup(Cluster cluster, string id, string[] hostNamesToRemove, string[] hostIdsToRemove)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         // Exactly one of the two arrays should be supplied. The branch below falls back to names
         // whenever the id array is null or empty.
         Require.HasOnlyOne("hostNamesToRemove", "hostIdsToRemove", hostNamesToRemove, hostIdsToRemove);
         log.Info($"Remove hosts from host group {id} on {cluster.GlobalId}");
         var ids = new List<string>();
         HostService hostService = new HostService();
         // Names are resolved before the patch, so one unknown host name leaves the group
         // unchanged.
         if (ArrayUtils.NullOrEmpty(hostIdsToRemove))
         {
            foreach (string host in hostNamesToRemove)
            {
               ids.Add(hostService.GetHostByName(cluster, host).Id);
            }
         }
         else
         {
            ids.AddRange(hostIdsToRemove.ToList());
         }
         new HostGroupService.Handler(cluster.GetConfiguration()).ModifyHostGroupRemoveHosts(id, ids);
         return GetHostGroup(cluster, id);
      }

      /// <summary>
      /// 
      /// Remove one or more hosts from a host group,
      /// removing from the system any mappings to volumes that were through the host group to those hosts.
      /// 
      /// NOTE: Either the hostNames or hostIds may be specified.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="name">Host group name</param>
      /// <param name="hostNamesToRemove">Array of host names to remove</param>
      /// <param name="hostIdsToRemove">Array of host Ids to remove</param>
      /// <returns>HostGroup object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public HostGroup RemoveHostsFromHostGroupByName(Cluster cluster, string name, string[] hostNamesToRemove, string[] hostIdsToRemove)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         log.Info($"Remove hosts from host group {name} on {cluster.GlobalId}");
         HostGroup hostGroup = GetHostGroupByName(cluster, name);
         // The group name is resolved to an id, then the id-based overload validates the host
         // arrays and performs the removal.
         return RemoveHostsFromHostGroup(cluster, hostGroup.Id, hostNamesToRemove, hostIdsToRemove);
      }

   }

}
