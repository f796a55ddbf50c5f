using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class InitiatorService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal InitiatorType GetInitiator(string arrayId, string id)
                => ProcessGet(new InitiatorApi(Configuration).GetInitiator, arrayId, id);
        }
    }
}
