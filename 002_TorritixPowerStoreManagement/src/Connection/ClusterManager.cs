/*
 * Keeps a process-wide, thread-safe registry of connected clusters keyed by host name. The
 * validating lookup needs a prior add and a matching global Id, so a host name now pointing at a
 * different cluster is rejected.
 */
using Torritix.PowerStore.Management.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Torritix.PowerStore.Management.Connection
{
    internal static class ClusterManager
    {
        /// <summary>
        /// Keys compare case-sensitively, so "Host1" and "host1" are separate entries.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Cluster> clientMap = new ConcurrentDictionary<string, Cluster>();

        internal static Cluster AddCluster(Cluster cluster)
        {
            // A later add with the same host name replaces the earlier cluster, and either way the
            // value returned is the one passed in.
            return clientMap.AddOrUpdate(cluster.HostName, cluster, (k, v) => cluster);
        }

        internal static void RemoveCluster(string hostName)
        {
            clientMap.TryRemove(hostName, out _);
        }

        internal static List<Cluster> GetClusters()
        {
            // Builds a new list sorted by host name, so later adds or removes do not change it.
            return clientMap.Values.OrderBy(c => c.HostName).ToList();
        }

        internal static Cluster GetCluster(Cluster cluster)
        {
            clientMap.TryGetValue(cluster.HostName, out var mapCluster);
            if (mapCluster == null) 
            {
                throw new SystemException($"Cluster {cluster.HostName} is not connected.");
            }
            else if (mapCluster.GlobalId != cluster.GlobalId)
            {
                throw new SystemException($"Host name {cluster.HostName} has been connected to a cluster with different global Id {mapCluster.GlobalId}.");
            }
            return mapCluster;
        }

        internal static Cluster GetCluster(string hostName)
        {
            // Returns null rather than throwing when the host is absent.
            clientMap.TryGetValue(hostName, out var mapCluster);
            return mapCluster;
        }

        private static Cluster GetClusterByGlobalId(string globalId)
        {
            // Scans linearly, returns the first cluster with that global Id, and returns null if
            // none has it.
            foreach (var cluster in clientMap.Values)
            {
                if (globalId == cluster.GlobalId)
                {
                    return cluster;
                }
            }
            return null;
        }
    }
}
