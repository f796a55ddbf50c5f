using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Torritix.PowerStore.Management.Service
{
   /// <summary>
   /// 
   /// REST interface for interacting HostInitiators.
   /// 
   /// An initiator represents the Host Bus Adapter or network interface card on the host side.
   /// HBAs and NICs are uniquely identified and represented in PowerStore native API object model
   /// as instances of host initiators, and each host initiator has its own property set
   /// and list of target initiator sessions.
   /// 
   /// </summary>
   public class HostInitiatorService : AbstractService
   {
      private static readonly ILog log = LogManager.GetCurrentClassLogger();

      private readonly HostService hostService = new HostService();

      private sealed class Handler : AbstractHandler
      {
         /// <summary>
         /// Only id, name and the initiator list are requested. That is all the methods in this
         /// service read from a host.
         /// </summary>
         private const string HostInitiatorQuery = "id,name,host_initiators";

         internal Handler(ClientConfiguration configuration) : base(configuration)
         {
         }

         internal List<HostInstance> GetAllHostInstances()
         {
            return GetAllHostInstances(HostInitiatorQuery);
         }

         internal List<HostInstance> GetAllHostInstances(string query)
         {
            return ProcessQuery(new HostApi(Configuration).HostGetWithHttpInfo, query);
         }

         internal HostInitiatorInstance GetHostInitiatorByPortName(string hostId, string portName)
         {
            // Port names are compared exactly and are case-sensitive. No matching port, as on a
            // host with no initiators, is reported as not found.
            return GetHostInitiators(hostId)?.Where(i => string.Equals(i.PortName, portName)).FirstOrDefault()
                ?? throw new System.Data.ObjectNotFoundException($"Host initiator {portName} not found on host {hostId}");
         }

         internal List<HostInitiatorInstance> GetHostInitiators(string hostId)
         {
            // Null entries are dropped. A host with no initiator list gives null rather than an
            // empty list.
            return new HostApi(Configuration).HostIdGet(hostId, HostInitiatorQuery).HostInitiators?.Where(i => i != null)?.ToList();
         }

      }

      /// <summary>
      /// 
      /// Get all of the host initiators associated with all of the hosts.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <returns>List of HostInitiator objects</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public List<HostInitiator> GetAllHostInitiators(Cluster cluster)
      {
         Require.HasCluster(cluster);
         log.Debug($"Get all host initiators on {cluster.GlobalId}");

         List<HostInitiator> initiators = new List<HostInitiator>();
         List<HostInstance> hosts = new Handler(cluster.GetConfiguration()).GetAllHostInstances();
         // Initiators from all hosts are combined into one flat list, so the result no longer
         // shows which host each initiator belongs to.
         hosts.ForEach(h => initiators.AddRange(HostInitiator.FromList(h.HostInitiators)));
         return initiators;
      }

      /// <summary>
      /// 
      /// Get all of the host initiators associated with the specified host.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="hostId">Id of the host for which to retrieve HBAs or NICs</param>
      /// <returns>List of HostInitiator objects</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public List<HostInitiator> GetHostInitiatorsByHostId(Cluster cluster, string hostId)
      {
         Require.HasCluster(cluster);
         Require.NotNullOrEmpty("hostId", hostId);
         log.Debug($"Get all host initiators for {hostId} on {cluster.GlobalId}");
         List<HostInitiatorInstance> initiators = new Handler(cluster.GetConfiguration()).GetHostInitiators(hostId);
         return HostInitiator.FromList(initiators);
      }

      /// <summary>
      /// 
      /// Get all of the host initiators associated with the specified host.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="hostName">Name of the host for which to retrieve HBAs or NICs</param>
      /// <returns>List of HostInitiator objects</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      public List<HostInitiator> GetHostInitiatorsByHostName(Cluster cluster, string hostName)
      {
         Require.HasCluster(cluster);
         Require.NotNullOrEmpty("hostName", hostName);
         log.Debug($"Get all host initiators for {hostName} on {cluster.GlobalId}");
         Host host = hostService.GetHostByName(cluster, hostName);
         return GetHostInitiatorsByHostId(cluster, host.Id);
      }

      /// <summary>
      /// 
      /// Get a host initiator by port name.
      /// 
      /// </summary>
      /// <param name="cluster">Cluster object</param>
      /// <param name="hostId">Host Id for which to retrieve HBAs or NICs</param>
      /// <param name="hostName">Name of the host for which to retrieve HBAs or NICs</param>
      /// <param name="initiatorPortName">HostInitiator port name</param>
      /// <returns>HostInitiator object</returns>
      /// <exception cref="ArgumentException">Thrown when required parameter is not set</exception>
      /// <exception cref="System.Data.ObjectNotFoundException">No initiator with that port name on the host.</exception>
      public HostInitiator GetHostInitiatorByInitiatorPortName(Cluster cluster, string hostId, string hostName, string initiatorPortName)
      {
         Require.HasCluster(cluster);
         // Either hostId or hostName must be supplied, but not both. A non-empty hostName below
         // replaces hostId with the id found by lookup.
         Require.HasOnlyOne("hostId", "hostName", hostId, hostName);
         Require.NotNullOrEmpty("initiatorPortName", initiatorPortName);
         // Whichever of hostId and hostName is present appears in the log line.
         log.Debug($"Get host initiator for {hostId ?? hostName}/{initiatorPortName} on {cluster.GlobalId}");
         if (!string.IsNullOrEmpty(hostName))
         {
            hostId = hostService.GetHostByName(cluster, hostName).Id;
         }
         // The port-name search only covers initiators of the resolved host. A matching port on
         // another host is not found.
         HostInitiatorInstance instance = new Handler(cluster.GetConfiguration()).GetHostInitiatorByPortName(hostId, initiatorPortName);
         return new HostInitiator(instance);
      }

   }
}
