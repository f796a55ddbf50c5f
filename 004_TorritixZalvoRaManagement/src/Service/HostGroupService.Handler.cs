using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class HostGroupService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal HostGroupType GetHostGroup(string arrayId, string id)
                => ProcessGet(new HostGroupApi(Configuration).GetHostGroup, arrayId, id);

            internal void RemoveHostGroup(string arrayId, string id)
                => ProcessDelete(new HostGroupApi(Configuration).DeleteHostGroup, arrayId, id);
        }
    }
}
