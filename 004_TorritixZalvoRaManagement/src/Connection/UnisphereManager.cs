/*
 * Keeps a static, thread-safe registry of Unisphere servers keyed by host name, so other code can
 * fetch a server after it has been added. Adding a host that is already present replaces the
 * earlier entry, and removing an unknown host does nothing. The two GetServer overloads differ on
 * a miss: the one taking a server throws, and the one taking a host name returns null.
 */
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Torritix.ZalvoRa.Management.Connection
{
    internal static class UnisphereManager
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();
        private static readonly ConcurrentDictionary<string, UnisphereServer> serverMap = new ConcurrentDictionary<string, UnisphereServer>();

        internal static void AddServer(UnisphereServer server)
        {
            // Keys use the default ordinal string comparer, so host names that differ only in case
            // are kept as separate entries.
            serverMap.AddOrUpdate(server.HostName, server, (k, v) => server);
        }

        internal static void RemoveServer(string hostName)
        {
            serverMap.TryRemove(hostName, out var _);
        }

        internal static List<UnisphereServer> GetServers()
        {
            // ToList builds a new list sorted by host name, so later changes to the registry do
            // not alter a list that was already returned.
            return serverMap.Values.OrderBy(s => s.HostName).ToList();
        }

        internal static UnisphereServer GetServer(UnisphereServer server)
        {
            serverMap.TryGetValue(server.HostName, out var registeredServer);
            if (registeredServer == null)
            {
                throw new SystemException("Unisphere server " + server.HostName + " is not connected.");
            }
            return registeredServer;
        }

        internal static UnisphereServer GetServer(string hostName)
        {
            serverMap.TryGetValue(hostName, out var registeredServer);
            return registeredServer;
        }
    }
}
