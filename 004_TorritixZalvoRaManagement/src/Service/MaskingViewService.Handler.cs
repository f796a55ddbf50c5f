using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class MaskingViewService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal MaskingViewType GetMaskingView(string arrayId, string id)
                => ProcessGet(new MaskingViewApi(Configuration).GetMaskingView, arrayId, id);

            internal void RemoveMaskingView(string arrayId, string id)
                => ProcessDelete(new MaskingViewApi(Configuration).DeleteMaskingView, arrayId, id);
        }
    }
}
