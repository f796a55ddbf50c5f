using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    /// <summary>
    /// Service for the front-end ports of an array and the port groups that hold them.
    /// </summary>
    public class PortService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets one port by its "director:port" id, for example "FA-1D:4" or "SE-1E:000", the form
        /// of Port.Id, PortGroup.SymmetrixPortKeys and MaskingViewConnection.PortId. For an FC port
        /// Identifier is the port WWN; for an iSCSI port it is the target IQN and IpAddresses holds
        /// the target addresses.
        /// </summary>
        public Port GetPort(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get port " + id + " on " + server.HostName + "/" + arrayId);
            // Throws ArgumentException before any request when the id has no ':'.
            SymmetrixPortKeyType key = PortUtils.CreateSymmetrixPortKeys(new[] { id })[0];
            DirectorPort port = new Handler(server.GetConfiguration()).GetPort(arrayId, key.DirectorId, key.PortId);
            return new Port(port.SymmetrixPort);
        }

        public PortGroup GetPortGroup(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get port group " + id + " on " + server.HostName + "/" + arrayId);
            return new PortGroup(new Handler(server.GetConfiguration()).GetPortGroup(arrayId, id));
        }

        private sealed class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal DirectorPort GetPort(string arrayId, string directorId, string portId)
                => ProcessGet(new PortApi(Configuration).GetPort, arrayId, directorId, portId);

            internal PortGroupType GetPortGroup(string arrayId, string id)
                => ProcessGet(new PortGroupApi(Configuration).GetPortGroup, arrayId, id);
        }
    }
}
