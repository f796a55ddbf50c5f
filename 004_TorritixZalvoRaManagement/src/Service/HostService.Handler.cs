using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class HostService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal HostType GetHost(string arrayId, string id)
                => ProcessGet(new HostApi(Configuration).GetHost, arrayId, id);

            internal void RemoveHost(string arrayId, string id)
                => ProcessDelete(new HostApi(Configuration).DeleteHost, arrayId, id);
        }
    }
}
