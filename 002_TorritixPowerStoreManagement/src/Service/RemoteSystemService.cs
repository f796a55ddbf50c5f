using System;
using System.Collections.Generic;
using System.Data;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Provide all of necessary remote system methods.
    /// </summary>
    public class RemoteSystemService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        #region Method

        /// <summary>
        /// Identify a remote system on a PowerStore cluster by the name of the remote system.
        /// </summary>
        /// <param name="cluster">Power store cluster to query</param>
        /// <param name="name">the name of the remote system</param>
        /// <returns>The identified remote system.</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public RemoteSystem GetRemoteSystemByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);
            log.Debug("Get remote system " + name + " on cluster " + cluster.GlobalId);

            var systems = new List<RemoteSystem>();
            // The lookup filters on type PowerStore and name, and the result list is copied into
            // model objects before the match is checked.
            var remoteSystems = new Handler(cluster.GetConfiguration()).GetRemoteSystemByName(name);
            remoteSystems.ForEach(rs => systems.Add(new RemoteSystem(rs)));
            // Exactly one result whose name equals the argument exactly is required; an empty
            // list, several matches or a differing name all end in ObjectNotFoundException.
            if (systems.Count == 1 && name.Equals(systems[0].Name))
            {
                return systems[0];
            }
            // ObjectNotFoundException here comes from System.Data, the namespace imported above.
            throw new ObjectNotFoundException("Remote system with name " + name + " not found on cluster " + cluster.GlobalId);
        }

        /// <summary>
        /// Identify a remote system on a PowerStore cluster by the id of the remote system.
        /// </summary>
        /// <param name="cluster">Power store cluster to query</param>
        /// <param name="id">the id of the remote system</param>
        /// <returns>The identified remote system.</returns>
        /// <exception cref="ArgumentException">Any arguments are null</exception>
        /// <exception cref="ClientException">is thrown if the client request fails for any other reason</exception>
        /// <exception cref="SystemException">Any error raised by the system</exception>
        public RemoteSystem GetRemoteSystemById(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            Require.HasId(id);
            log.Debug("Get remote system " + id + " on cluster " + cluster.GlobalId);

            var systems = new List<RemoteSystem>();
            // The lookup filters on type PowerStore and id, so an id of a remote system of another
            // type yields no match.
            var remoteSystems = new Handler(cluster.GetConfiguration()).GetRemoteSystemById(id);
            remoteSystems.ForEach(rs => systems.Add(new RemoteSystem(rs)));
            // Exactly one result with an identical id is required; zero or several results throw
            // ObjectNotFoundException.
            if (systems.Count == 1 && id.Equals(systems[0].Id))
            {
                return systems[0];
            }
            throw new ObjectNotFoundException("Remote system with Id " + id + " not found on cluster " + cluster.GlobalId);
        }
        #endregion

        #region Handler class

        /// <summary>
        /// Encapsulates calls to PowerStore server side APIs.
        /// </summary>
        private sealed class Handler : AbstractHandler
        {
            /// <summary>
            /// The field list is sent as the query string, and each lookup appends its filters to
            /// it with ampersands.
            /// </summary>
            private const string RemoteSystemQuery = "id,name,description,serial_number,state,management_address";
            private const string Type = "PowerStore";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal List<RemoteSystemInstance> GetRemoteSystemByName(String name)
            {
                RemoteSystemApi api = new RemoteSystemApi(Configuration);
                // The name is appended to the query text as it stands, without encoding.
                return api.RemoteSystemGet(RemoteSystemQuery + "&type=eq." + Type + "&name=eq." + name);
            }

            internal List<RemoteSystemInstance> GetRemoteSystemById(String id)
            {
                RemoteSystemApi api = new RemoteSystemApi(Configuration);
                // The id is appended to the query text as it stands, like the name filter above.
                return api.RemoteSystemGet(RemoteSystemQuery + "&type=eq." + Type + "&id=eq." + id);
            }
        }
        #endregion
    }
}
