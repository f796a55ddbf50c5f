using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class RdfService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal Client.Model.RdfGroup GetRdfGroup(string arrayId, string rdfgNumId)
                => ProcessGet(new RdfGroupApi(Configuration).GetRdfGroup, arrayId, rdfgNumId);

            internal StorageGroupRdfg GetStorageGroupRdfGroup(string arrayId, string sgId, string rdfgNumId)
                => ProcessGet(new StorageGroupRdfGroupApi(Configuration).GetStorageGroupRdfGroup, arrayId, sgId, rdfgNumId);

            internal RdfDevicePair GetRdfPair(string arrayId, string rdfgNumId, string volumeId)
                => ProcessGet(new RdfPairApi(Configuration).GetRdfPair, arrayId, rdfgNumId, volumeId);
        }
    }
}
