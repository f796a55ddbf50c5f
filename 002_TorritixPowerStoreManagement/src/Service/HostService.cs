using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using Cluster = Torritix.PowerStore.Management.Model.Cluster;
using Configuration = Torritix.PowerStore.Client.Client.Configuration;
using Host = Torritix.PowerStore.Management.Model.Host;

namespace Torritix.PowerStore.Management.Service
{
   /// <summary>
   ///    Service supporting operations on Hosts
   /// </summary>
   public class HostService : AbstractService
   {
      private static readonly ILog log = LogManager.GetCurrentClassLogger();

      #region Public API Methods

      /// <summary>
      ///    Retrieves host information from the cluster. 
      /// </summary>
      /// <param name="cluster">Cluster on which to get details.</param>
      /// <param name="id">Id of the host.</param>
      /// <returns>Host if found.</returns>
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception>
      public Host GetHost(Cluster cluster, string id)
      {
         Require.NotNull("cluster", cluster);
         Require.NotNullOrEmpty("id", id);

         log.Debug("Get host " + id + " on " + cluster.GlobalId);
         HostInstance hostInstance = new Handler(cluster.GetConfiguration()).GetHost(id);
         return new Host(hostInstance);
      }

      /// <summary>
      ///    Retrieves host information from the cluster. 
      /// </summary>
      /// <param name="cluster">Cluster on which to get details.</param>
      /// <param name="name">Name of the host.</param>
      /// <returns>Host if found.</returns>
      /// <exception cref="ObjectNotFoundException">No host with name found on cluster.</exception>
      public Host GetHostByName(Cluster cluster, string name)
      {
         Require.NotNull("cluster", cluster);
         Require.NotNullOrEmpty("name", name);

         log.Debug("Get host " + name + " on " + cluster.GlobalId);
         return new Host(new Handler(cluster.GetConfiguration()).GetHostByName(name));
      }

      /// <summary>
      ///    Retrieves all hosts (provisioned onto cluster). 
      /// </summary>
      /// <param name="cluster">Cluster on which to get hosts.</param>
      /// <returns>List of hosts.</returns>
      public List<Host> GetHosts(Cluster cluster)
      {
         Require.NotNull("cluster", cluster);

         log.Debug("Get hosts on " + cluster.GlobalId);
         var Hosts = new List<Host>();
         List<HostInstance> hostInstances = new Handler(cluster.GetConfiguration()).GetHosts();
         // Each instance is wrapped in order. An empty cluster yields an empty list, not null.
         hostInstances.ForEach(h => Hosts.Add(new Host(h)));
         return Hosts;
      }

      /// <summary>
      ///    Retrieves all hosts minimal Id,Name info (provisioned onto cluster). 
      /// </summary>
      /// <param name="cluster">Cluster on which to get hosts.</param>
      /// <returns>List of hosts identity.</returns>
      public List<Identity> GetHostsLw(Cluster cluster)
      {
         Require.NotNull("cluster", cluster);

         log.Debug("Identify hosts on " + cluster.GlobalId);
         var Hosts = new List<Identity>();
         // The lightweight query leaves other fields unset, so each instance is reduced to Id and
         // Name.
         List<HostInstance> hostInstances = new Handler(cluster.GetConfiguration()).GetHostsLw();
         hostInstances.ForEach(h => Hosts.Add(new Identity(h.Id, h.Name)));
         return Hosts;
      }

      /// <summary>
      ///    Creates a new Fibre Channel host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to create.</param>
      /// <param name="name">Name of the host to create.</param>
      /// <param name="osType">OS Type for the host to create.</param>
      /// <param name="protocol">Initiator protocol for the host to create.</param>
      /// <param name="initiatorIds">Initiator ids with which to create the host.</param>
      /// <param name="description">Host description.</param>
      /// <returns>The host after creation.</returns>
      public Host CreateFcHost(Cluster cluster, string name, string osType, string protocol, string[] initiatorIds, string description = null)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         Require.NotNullOrEmpty("protocol", protocol);
         Require.NotNullOrEmpty("osType", osType);
         Require.HasValidEnumType<InitiatorProtocolTypeEnum>(protocol);
         // An empty initiator array is rejected here, before anything is logged or sent.
         Require.NotNullOrEmpty("initiatorIds", initiatorIds);

         log.Info(
            "Create FC host " + name + " on " + cluster.GlobalId + "\n" +
            "      osType: " + osType + "\n" +
            "    protocol: " + protocol + "\n" +
            "initiatorIds: " + ArrayUtils.ToString(initiatorIds) + "\n" +
            " description: " + description);

         // The CHAP values are passed as null, so Fibre Channel initiators are always created
         // without CHAP.
         string id = new Handler(cluster.GetConfiguration()).CreateHost(name, osType, protocol, initiatorIds.ToList(), description, null, null, null, null);
         log.Info("Created host " + id);
         // The host is read back by the id the cluster returned, so the result reflects the stored
         // state rather than the inputs.
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Creates a new iSCSI host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to create.</param>
      /// <param name="name">Name of the host to create.</param>
      /// <param name="osType">OS Type for the host to create.</param>
      /// <param name="protocol">Initiator protocol for the host to create.</param>
      /// <param name="initiatorIds">Initiator ids with which to create the host.</param>
      /// <param name="description">Host description.</param>
      /// <param name="chapSingleUserName">Username for one-way CHAP authentication.</param>
      /// <param name="chapSinglePassword">Password for one-way CHAP authentication.</param>
      /// <param name="chapMutualUserName">Username for mutual CHAP authentication.</param>
      /// <param name="chapMutualPassword">Password for mutual CHAP authentication.</param>
      /// <returns>The host after creation.</returns>
      public Host CreateIscsiHost(Cluster cluster, string name, string osType, string protocol, string[] initiatorIds, string description = null, string chapSingleUserName = null, string chapSinglePassword = null, string chapMutualUserName = null, string chapMutualPassword = null)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         Require.NotNullOrEmpty("protocol", protocol);
         Require.NotNullOrEmpty("osType", osType);
         Require.HasValidEnumType<InitiatorProtocolTypeEnum>(protocol);
         Require.NotNullOrEmpty("initiatorIds", initiatorIds);
         // This only requires cluster.ChapMode to name a CHAPModeEnum value. The branch taken
         // below depends on the mode fetched from the cluster.
         Require.HasValidEnumType<CHAPModeEnum>(cluster.ChapMode);

         StringBuilder logMessageBuilder = new StringBuilder();
         logMessageBuilder.Append("Create iSCSI host " + name + " on " + cluster.GlobalId + "\n");
         logMessageBuilder.Append("          osType: " + osType + "\n");
         logMessageBuilder.Append("        protocol: " + protocol + "\n");
         logMessageBuilder.Append("    initiatorIds: " + ArrayUtils.ToString(initiatorIds) + "\n");
         logMessageBuilder.Append("     description: " + description);

         // The mode used for validation is read live from the cluster, not taken from
         // cluster.ChapMode. cluster.ChapMode is only checked to be a valid enum name.
         CHAPModeEnum chapMode = new ClusterService().GetChapMode(cluster.GetConfiguration());
         switch (chapMode)
         {
            // In Disabled mode, any supplied credentials only produce a warning. They are still
            // passed to CreateHost unchanged.
            case CHAPModeEnum.Disabled:
               if (chapSingleUserName != null || chapMutualUserName != null)
               {
                  log.Warn("CHAP authentication is disabled on the PowerStore cluster.");
               }
               break;

            // In Single mode, a supplied mutual user name only produces a warning. The single user
            // name and password must both be non-empty, or validation throws before anything is
            // created.
            case CHAPModeEnum.Single:
               if (chapMutualUserName != null)
               {
                  log.Warn("Cluster has CHAP single authentication mode.");
               }

               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);

               // Only user names are added to the log text. Passwords are never appended.
               logMessageBuilder.Append("chapSingleUserName: " + chapSingleUserName + "\n");
               break;

            // In Mutual mode, all four CHAP values are required.
            case CHAPModeEnum.Mutual:
               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);
               Require.NotNullOrEmpty("chapMutualUserName", chapMutualUserName);
               Require.NotNullOrEmpty("chapMutualPassword", chapMutualPassword);

               logMessageBuilder.Append("chapSingleUserName: " + chapSingleUserName + "\n");
               logMessageBuilder.Append("chapMutualUserName: " + chapMutualUserName + "\n");
               break;

            // This is reached only if GetChapMode returns a value outside the three handled modes.
            default:
               throw new ArgumentException("Invalid CHAP authentication mode.");
         }

         // The log is written after the CHAP checks, so a request that fails validation leaves no
         // creation entry.
         log.Info(logMessageBuilder.ToString());

         string id = new Handler(cluster.GetConfiguration()).CreateHost(name, osType, protocol, initiatorIds.ToList(), description, chapSingleUserName, chapSinglePassword, chapMutualUserName, chapMutualPassword);
         log.Info("Created host " + id);
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Removes a host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to remove host.</param>
      /// <param name="id">Id of the host to remove.</param>
      /// <returns>Host before removal.</returns>
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception>
      public Host RemoveHost(Cluster cluster, string id)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);

         log.Info("Remove host " + id + " on " + cluster.GlobalId);
         // The host is read before deletion so that it can be returned. If the id is unknown, this
         // throws ObjectNotFoundException and the delete never runs.
         Host Host = GetHost(cluster, id);
         new Handler(cluster.GetConfiguration()).RemoveHost(id);
         return Host;
      }

      /// <summary>
      ///    Removes a host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to remove host.</param>
      /// <param name="name">Name of the host to remove.</param>
      /// <returns>Host before removal.</returns>
      /// <exception cref="ObjectNotFoundException">No host with name found on cluster.</exception>
      public Host RemoveHostByName(Cluster cluster, string name)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);

         log.Info("Remove host " + name + " on " + cluster.GlobalId);
         // The name is resolved to an id first, because the delete call accepts only an id.
         Host Host = GetHostByName(cluster, name);
         new Handler(cluster.GetConfiguration()).RemoveHost(Host.Id);
         return Host;
      }

      /// <summary>
      ///    Modify host properties. 
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="id">Id of the host to modify.</param>
      /// <param name="newName">New host name.</param>
      /// <param name="description">New host description.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception>
      public Host ModifyHostProperties(Cluster cluster, string id, string newName, string description)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);

         log.Info("Modify host " + id + " on " + cluster.GlobalId);
         // The cluster applies the change first; the host is then re-read to return its state
         // after modification.
         new Handler(cluster.GetConfiguration()).ModifyHostProperties(id, newName, description);
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Modify host properties. 
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="name">Name of the host to modify.</param>
      /// <param name="newName">New host name.</param>
      /// <param name="description">New host description.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with name found on cluster.</exception>
      public Host ModifyHostPropertiesByName(Cluster cluster, string name, string newName, string description)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);

         log.Info("Modify host " + name + " on " + cluster.GlobalId);
         // The name is resolved to the current id first. Re-reading by id afterwards still works
         // if newName renames the host.
         Host Host = GetHostByName(cluster, name);
         new Handler(cluster.GetConfiguration()).ModifyHostProperties(Host.Id, newName, description);
         return GetHost(cluster, Host.Id);
      }

      /// <summary>
      ///    Add one or more initiators to a host.
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="id">Id of the host to modify.</param>
      /// <param name="initiatorsToAdd">New initiators to be added to the host.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with Id found on cluster.</exception>
      public Host AddInitiatorsToHost(Cluster cluster, string id, string[] initiatorsToAdd)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         Require.NotNullOrEmpty("initiatorsToAdd", initiatorsToAdd);

         log.Info("Add initiators to host " + id + " on " + cluster.GlobalId);
         string protocol = InitiatorProtocolTypeEnum.FC.ToString();
         // Only the first initiator decides the protocol for the whole batch. If its lowercased
         // text contains "iqn" or "eui", every entry is sent as iSCSI; otherwise every entry is
         // sent as FC. For example, {"iqn.x", "21:00:…"} is sent entirely as iSCSI.
         if (initiatorsToAdd[0].ToLowerInvariant().Contains("iqn") || initiatorsToAdd[0].ToLowerInvariant().Contains("eui"))
         {
            protocol = InitiatorProtocolTypeEnum.ISCSI.ToString();
         }

         new Handler(cluster.GetConfiguration()).ModifyHostAddInitiators(id, protocol, initiatorsToAdd.ToList());
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Add one or more initiators to a host.
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="name">Name of the host to modify.</param>
      /// <param name="initiatorsToAdd">New initiators to be added to the host.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with name found on cluster.</exception>
      public Host AddInitiatorsToHostByName(Cluster cluster, string name, string[] initiatorsToAdd)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         Require.NotNullOrEmpty("initiatorsToAdd", initiatorsToAdd);

         log.Info("Add initiators to host " + name + " on " + cluster.GlobalId);
         string protocol = InitiatorProtocolTypeEnum.FC.ToString();
         // The protocol is chosen from the first initiator only, by the same "iqn"/"eui" substring
         // test as the id-based overload, and it applies to every entry in the array.
         if (initiatorsToAdd[0].ToLowerInvariant().Contains("iqn") || initiatorsToAdd[0].ToLowerInvariant().Contains("eui"))
         {
            protocol = InitiatorProtocolTypeEnum.ISCSI.ToString();
         }

         // The lookup comes after protocol detection. An empty or null first entry would fail in
         // ToLowerInvariant before the host is checked.
         Host Host = GetHostByName(cluster, name);

         new Handler(cluster.GetConfiguration()).ModifyHostAddInitiators(Host.Id, protocol, initiatorsToAdd.ToList());
         return GetHost(cluster, Host.Id);
      }

      /// <summary>
      ///    Remove one or more initiators from a host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="id">Id of the host to modify.</param>
      /// <param name="initiatorsToRemove">Initiators to be removed from the host.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception>
      public Host RemoveInitiatorsFromHost(Cluster cluster, string id, string[] initiatorsToRemove)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         Require.NotNullOrEmpty("initiatorsToRemove", initiatorsToRemove);

         log.Info("Remove initiators from host " + id + " on " + cluster.GlobalId);
         // Names are lowercased before removal is requested. For example, "IQN.A" is sent as
         // "iqn.a".
         var initiatorsToRemoveLower = initiatorsToRemove.Select(i => i.ToLowerInvariant()).ToList();
         new Handler(cluster.GetConfiguration()).ModifyHostRemoveInitiators(id, initiatorsToRemoveLower);
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Remove one or more initiators from a host. 
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="name">Name of the host to modify.</param>
      /// <param name="initiatorsToRemove">Initiators to be removed from the host.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with name found on cluster.</exception>
      public Host RemoveInitiatorsFromHostByName(Cluster cluster, string name, string[] initiatorsToRemove)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         Require.NotNullOrEmpty("initiatorsToRemove", initiatorsToRemove);

         log.Info("Remove initiators from host " + name + " on " + cluster.GlobalId);
         Host Host = GetHostByName(cluster, name);
         // The host is resolved by name before lowercasing, so an unknown name throws before any
         // change is requested.
         var initiatorsToRemoveLower = initiatorsToRemove.Select(i => i.ToLowerInvariant()).ToList();
         new Handler(cluster.GetConfiguration()).ModifyHostRemoveInitiators(Host.Id, initiatorsToRemoveLower);
         return GetHost(cluster, Host.Id);
      }

      /// <summary> 
      ///    Modify initiators attributes to an existing host.
      /// </summary> 
      /// <param name="cluster">Cluster on which to modify host.</param> 
      /// <param name="id">Id of the host to modify.</param> 
      /// <param name="initiatorsToUpdate">Initiators to be updated from the host.</param>
      /// <param name="chapSingleUserName">Username for one-way CHAP authentication.</param>
      /// <param name="chapSinglePassword">Password for one-way CHAP authentication.</param>
      /// <param name="chapMutualUserName">Username for mutual CHAP authentication.</param>
      /// <param name="chapMutualPassword">Password for mutual CHAP authentication.</param>
      /// <returns>Host after modification.</returns> 
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception> 
      public Host UpdateIscsiInitiatorsInHost(Cluster cluster, string id, string[] initiatorsToUpdate, string chapSingleUserName, string chapSinglePassword, string chapMutualUserName = null, string chapMutualPassword = null)
      {
         Require.HasCluster(cluster);
         Require.HasId(id);
         Require.NotNullOrEmpty("initiatorsToUpdate", initiatorsToUpdate);

         log.Info("Update initiators for host " + id + " on " + cluster.GlobalId);

         //--------------------CHAP parameters validation--------------------//
         if (!initiatorsToUpdate[0].ToLowerInvariant().Contains("iqn") && !initiatorsToUpdate[0].ToLowerInvariant().Contains("eui"))
         {
            // This throws when the first initiator contains neither "iqn" nor "eui", ignoring
            // case. Later entries are not inspected, and the check runs before the cluster is
            // queried for its CHAP mode.
            throw new ArgumentException("Only iSCSI initiators can be modified.");
         }

         // The CHAP rules match CreateIscsiHost. Disabled only warns; Single requires the single
         // pair; Mutual requires both pairs.
         CHAPModeEnum chapMode = new ClusterService().GetChapMode(cluster.GetConfiguration());
         switch (chapMode)
         {
            case CHAPModeEnum.Disabled:
               if (chapSingleUserName != null || chapMutualUserName != null)
               {
                  log.Warn("CHAP authentication is disabled on the PowerStore cluster.");
               }
               break;

            case CHAPModeEnum.Single:
               if (chapMutualUserName != null)
               {
                  log.Warn("Cluster has CHAP single authentication mode.");
               }

               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);
               break;

            case CHAPModeEnum.Mutual:
               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);
               Require.NotNullOrEmpty("chapMutualUserName", chapMutualUserName);
               Require.NotNullOrEmpty("chapMutualPassword", chapMutualPassword);
               break;

            default:
               throw new ArgumentException("Invalid CHAP authentication mode.");
         }

         // Initiator names are lowercased before they are sent. The cluster is therefore matched
         // against lowercase names whatever case the caller used.
         var initiatorsToUpdateLower = initiatorsToUpdate.Select(i => i.ToLowerInvariant()).ToList();
         new Handler(cluster.GetConfiguration()).ModifyHostUpdateIscsiInitiators(id, initiatorsToUpdateLower, chapMode, chapSingleUserName, chapSinglePassword, chapMutualUserName, chapMutualPassword);
         return GetHost(cluster, id);
      }

      /// <summary>
      ///    Modify initiators attributes to an existing host.
      /// </summary>
      /// <param name="cluster">Cluster on which to modify host.</param>
      /// <param name="name">Name of the host to modify.</param>
      /// <param name="initiatorsToUpdate">Initiators to be updated from the host.</param>
      /// <param name="chapSingleUserName">Username for one-way CHAP authentication.</param>
      /// <param name="chapSinglePassword">Password for one-way CHAP authentication.</param>
      /// <param name="chapMutualUserName">Username for mutual CHAP authentication.</param>
      /// <param name="chapMutualPassword">Password for mutual CHAP authentication.</param>
      /// <returns>Host after modification.</returns>
      /// <exception cref="ObjectNotFoundException">No host with id found on cluster.</exception>
      public Host UpdateIscsiInitiatorsInHostByName(Cluster cluster, string name, string[] initiatorsToUpdate, string chapSingleUserName, string chapSinglePassword, string chapMutualUserName = null, string chapMutualPassword = null)
      {
         Require.HasCluster(cluster);
         Require.HasName(name);
         Require.NotNullOrEmpty("initiatorsToUpdate", initiatorsToUpdate);

         log.Info("Update initiators for host " + name + " on " + cluster.GlobalId);

         //--------------------CHAP parameters validation-------------------//
         if (!initiatorsToUpdate[0].ToLowerInvariant().Contains("iqn") && !initiatorsToUpdate[0].ToLowerInvariant().Contains("eui"))
         {
            // The same first-entry "iqn"/"eui" test applies as in the id-based overload.
            throw new ArgumentException("Only iSCSI initiators can be modified.");
         }

         CHAPModeEnum chapMode = new ClusterService().GetChapMode(cluster.GetConfiguration());
         switch (chapMode)
         {
            case CHAPModeEnum.Disabled:
               if (chapSingleUserName != null || chapMutualUserName != null)
               {
                  log.Warn("CHAP authentication is disabled on the PowerStore cluster.");
               }
               break;

            case CHAPModeEnum.Single:
               if (chapMutualUserName != null)
               {
                  log.Warn("Cluster has CHAP single authentication mode.");
               }

               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);
               break;

            case CHAPModeEnum.Mutual:
               Require.NotNullOrEmpty("chapSingleUserName", chapSingleUserName);
               Require.NotNullOrEmpty("chapSinglePassword", chapSinglePassword);
               Require.NotNullOrEmpty("chapMutualUserName", chapMutualUserName);
               Require.NotNullOrEmpty("chapMutualPassword", chapMutualPassword);
               break;

            default:
               throw new ArgumentException("Invalid CHAP authentication mode.");
         }


         // The host is looked up only after CHAP validation passes. A missing host is therefore
         // reported only for requests with valid credentials.
         Host Host = GetHostByName(cluster, name);

         var initiatorsToUpdateLower = initiatorsToUpdate.Select(i => i.ToLowerInvariant()).ToList();
         new Handler(cluster.GetConfiguration()).ModifyHostUpdateIscsiInitiators(Host.Id, initiatorsToUpdateLower, chapMode, chapSingleUserName, chapSinglePassword, chapMutualUserName, chapMutualPassword);
         return GetHost(cluster, Host.Id);
      }

      #endregion


      #region Handler AbstractHandler

      /// <summary>
      /// Each public method creates its own Handler from the cluster configuration. No Handler
      /// state is shared between calls.
      /// </summary>
      private sealed class Handler : AbstractHandler
      {
         /// <summary>
         /// This field list asks the cluster to embed host group and mapped volume details. Host
         /// objects returned by GetHost and GetHosts depend on it.
         /// </summary>
         private const string HostQuery = "id,name,description,type,os_type,host_group_id,host_initiators,host_group(id,name),mapped_hosts(id,host_id,host_group_id,volume_id,logical_unit_number,host(id,name),host_group(id,name),volume(id,name))";

         internal Handler(ClientConfiguration configuration) : base(configuration) { }

         internal HostInstance GetHost(string id)
         {
            // The id and the expanded field list are sent in one request, so a single round trip
            // yields the full host.
            ApiResponse<HostInstance> response = new HostApi(Configuration).HostIdGetWithHttpInfo(id, HostQuery);

            // Only 200 returns data. A 404 becomes ObjectNotFoundException, and any other status
            // becomes SystemException carrying the code.
            if (HttpStatusCode.OK.Equals(response.StatusCode))
            {
               return response.Data;
            }
            else if (HttpStatusCode.NotFound.Equals(response.StatusCode))
            {
               throw new ObjectNotFoundException("Host with Id " + id + " not found on cluster " + Configuration.HostName);
            }
            else
            {
               throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
            }
         }

         internal List<HostInstance> GetHosts()
         {
            return GetAllHostInstances(HostQuery);
         }

         internal List<HostInstance> GetHostsLw()
         {
            // The lightweight listing uses the shared id/name query, so only Id and Name are
            // populated on each instance.
            return GetAllHostInstances(IdNameQuery);
         }

         internal HostInstance GetHostByName(string name)
         {
            return ProcessNameQuery(q => new HostApi(Configuration).HostGet(q), HostQuery, name);
         }

         internal List<HostInstance> GetAllHostInstances(string query)
         {
            return ProcessQuery(new HostApi(Configuration).HostGetWithHttpInfo, query);
         }

         internal string CreateHost(string name, string osType, string protocol, List<string> initiatorIds, string description = null, string chapSingleUserName = null, string chapSinglePassword = null, string chapMutualUserName = null, string chapMutualPassword = null)
         {
            // The parse ignores case, so "iscsi" and "ISCSI" map to the same value.
            // Require.HasValidEnumType has already checked the string before this point.
            var portType = (InitiatorProtocolTypeEnum)Enum.Parse(typeof(InitiatorProtocolTypeEnum), protocol, true);
            var initiators = new List<InitiatorCreateModify>();
            // Every initiator gets the same port type and the same four CHAP values. For a Fibre
            // Channel host, all four CHAP values are null.
            initiatorIds.ForEach(i => initiators.Add(new InitiatorCreateModify(i, portType, chapSingleUserName, chapSinglePassword, chapMutualUserName, chapMutualPassword)));

            HostCreate HostCreate = new HostCreate(name, description, osType, initiators);
            return new HostApi(Configuration).HostPost(HostCreate).Id;
         }

         internal void RemoveHost(string id)
         {
            new HostApi(Configuration).HostIdDelete(id, null);
         }

         internal void ModifyHostProperties(string id, string newName, string description)
         {
            // Only the name and description are sent. Initiator lists stay null, so this patch
            // does not touch them.
            HostModify HostModify = new HostModify(newName, description, null, null, null);
            new HostApi(Configuration).HostIdPatch(id, HostModify);
         }

         internal void ModifyHostAddInitiators(string id, string protocol, List<string> addInitiators)
         {
            List<InitiatorCreateModify> initiatorsToAdd = new List<InitiatorCreateModify>();
            foreach (string initiator in addInitiators)
            {
               // Enum.Parse is case-sensitive here, unlike in CreateHost. This works because the
               // protocol string always comes from InitiatorProtocolTypeEnum.ToString() in the
               // callers.
               InitiatorCreateModify i = new InitiatorCreateModify(initiator, (InitiatorProtocolTypeEnum)Enum.Parse(typeof(InitiatorProtocolTypeEnum), protocol), null, null, null, null);
               initiatorsToAdd.Add(i);
            }

            // Only the add list is filled. The name, description, remove and update slots are
            // null, so this patch only adds initiators.
            HostModify HostModify = new HostModify(null, null, null, initiatorsToAdd, null);
            new HostApi(Configuration).HostIdPatch(id, HostModify);
         }

         internal void ModifyHostRemoveInitiators(string id, List<string> removeInitiators)
         {
            // Only the remove slot is filled, with the names already lowercased by the caller.
            HostModify HostModify = new HostModify(null, null, removeInitiators, null, null);
            new HostApi(Configuration).HostIdPatch(id, HostModify);
         }

         internal void ModifyHostUpdateIscsiInitiators(string id, List<string> updateInitiators, CHAPModeEnum chapMode, string chapSingleUsername, string chapSinglePassword, string chapMutualUsername, string chapMutualPassword)
         {
            List<UpdateInitiatorInHost> initiatorsToUpdate = new List<UpdateInitiatorInHost>();
            foreach (string initiator in updateInitiators)
            {
               UpdateInitiatorInHost i = new UpdateInitiatorInHost(initiator, null, null, null, null);

               // Only the fields that belong to the cluster's mode are set. In Disabled mode every
               // CHAP field stays null, even if the caller supplied values. In Single mode the
               // mutual fields stay null.
               switch (chapMode)
               {
                  case CHAPModeEnum.Disabled:
                     break;

                  case CHAPModeEnum.Single:
                     i.ChapSingleUsername = chapSingleUsername;
                     i.ChapSinglePassword = chapSinglePassword;
                     break;

                  case CHAPModeEnum.Mutual:
                     i.ChapSingleUsername = chapSingleUsername;
                     i.ChapSinglePassword = chapSinglePassword;
                     i.ChapMutualUsername = chapMutualUsername;
                     i.ChapMutualPassword = chapMutualPassword;
                     break;
               }

               initiatorsToUpdate.Add(i);
            }

            // Only the update slot is filled, with one entry per initiator in the given order.
            HostModify HostModify = new HostModify(null, null, null, null, initiatorsToUpdate);
            new HostApi(Configuration).HostIdPatch(id, HostModify);
         }
      }

      #endregion
   }
}
