using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class VolumeService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal VolumeType GetVolume(string arrayId, string volId)
                => ProcessGet(new VolumeApi(Configuration).GetVolume, arrayId, volId);

            /// <summary>
            /// volId may be a single id or a hex range such as "1F-21"; it goes to the array as given.
            /// </summary>
            internal void RemoveVolume(string arrayId, string volId)
                => ProcessDelete(new VolumeApi(Configuration).DeleteVolume, arrayId, volId);
        }
    }
}
