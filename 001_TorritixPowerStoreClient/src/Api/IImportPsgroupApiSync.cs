using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for ImportPsgroup, matching IImportPsgroupApiAsync call for call. It
    /// offers list, get, and discover. Discover sends only the id and returns nothing. The
    /// discovered ImportHostVolumes are then read through IImportHostVolumeApiSync.
    /// </summary>
    public interface IImportPsgroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportPsgroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<ImportPsgroupInstance> ImportPsgroupGet(string select);

        /// <summary>
        /// Get a list of instances of the ImportPsgroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<ImportPsgroupInstance>> ImportPsgroupGetWithHttpInfo(string select);

        /// <summary>
        /// Discover ImportHostVolumes associated with an ImportPsgroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        void ImportPsgroupIdDiscoverPost(string id);

        /// <summary>
        /// Discover ImportHostVolumes associated with an ImportPsgroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> ImportPsgroupIdDiscoverPostWithHttpInfo(string id);

        /// <summary>
        /// Get the properties of a specific ImportPsgroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ImportPsgroupInstance ImportPsgroupIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportPsgroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<ImportPsgroupInstance> ImportPsgroupIdGetWithHttpInfo(string id, string select);
    }
}
