/*
 * Lists the names of initiators a PowerStore cluster has discovered, optionally limited to one
 * protocol type. The public method fetches the name and protocol type of each discovered initiator
 * through the nested Handler. It filters by protocol when one is given and returns the names
 * sorted.
 */
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using Torritix.PowerStore.Management.Model;

namespace Torritix.PowerStore.Management.Service
{
  /// <summary>
  /// Performs operations on PowerStore cluster discovered initiators.
  /// </summary>
  public class DiscoveredInitiatorService : AbstractService
  {
    private static readonly ILog log = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Gets a list of all discovered initiators on a cluster.
    /// </summary>
    /// <param name="cluster">cluster</param>
    /// <returns>PowerStore discovered initiators list</returns>
    public List<string> GetDiscoveredInitiators(Cluster cluster, string protocol)
    {
      Require.HasCluster(cluster);

      log.Debug($"Get all discovered initiators of type {protocol} on cluster {cluster}");
      var instances = new Handler(cluster.GetConfiguration()).getDiscoveredInitiators();

      List<string> listIqnNames = new List<string>();

      // A null or empty protocol means no filter. Otherwise the enum's ToString must equal the
      // argument exactly, case included.
      if (!string.IsNullOrEmpty(protocol))
      {
        listIqnNames =
          instances.Where(i => string.Equals(i.ProtocolType.Value.ToString(), protocol)).Select(i => i.Name).ToList();
      }
      else
      {
        listIqnNames = instances.Select(i => i.Name).ToList();
      }

      // Sorted in place with the default string comparer, so the result does not follow the order
      // of the cluster's response.
      listIqnNames.Sort();

      return listIqnNames;
    }

    /// <summary>
    /// Handles requests to get discovered initiatorss information from a connected cluster.
    /// </summary>
    private sealed class Handler : AbstractHandler
    {
      /// <summary>
      /// Only the two fields the filter and the result use are requested.
      /// </summary>
      private const string DiscoveredInitiatorQuery = "name,protocol_type";

      internal Handler(ClientConfiguration configuration) : base(configuration)
      {
      }

      internal List<DiscoveredInitiatorInstance> getDiscoveredInitiators()
      {
        DiscoveredInitiatorApi api = new DiscoveredInitiatorApi((Configuration)Configuration);

        var response = api.DiscoveredInitiatorGetWithHttpInfo(DiscoveredInitiatorQuery);

        // The status code in the response is not inspected; Data is copied into a new list.
        return response.Data.ToList();
      }
    }
  }
}
