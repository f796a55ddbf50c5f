using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for ImportHostSystem operations, matching IImportHostSystemApiAsync call
    /// for call. The create parameter is named request, not body, and it is required. Refresh
    /// re-reads both the system and its associated host initiators, and it takes no body. There is
    /// no patch operation. Delete sends only the id.
    /// </summary>
    public interface IImportHostSystemApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostSystem resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<ImportHostSystemInstance> ImportHostSystemGet(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostSystem resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<ImportHostSystemInstance>> ImportHostSystemGetWithHttpInfo(string select);

        /// <summary>
        /// Delete an ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        void ImportHostSystemIdDelete(string id);

        /// <summary>
        /// Delete an ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> ImportHostSystemIdDeleteWithHttpInfo(string id);

        /// <summary>
        /// Get the properties of a specific ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ImportHostSystemInstance ImportHostSystemIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<ImportHostSystemInstance> ImportHostSystemIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Refresh the ImportHostSystem instance properties and information about associated host initiators.
        /// </summary>
        /// <param name="id"> (required)</param>
        void ImportHostSystemIdRefreshPost(string id);

        /// <summary>
        /// Refresh the ImportHostSystem instance properties and information about associated host initiators.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> ImportHostSystemIdRefreshPostWithHttpInfo(string id);

        /// <summary>
        /// Create an ImportHostSystem instance.
        /// </summary>
        /// <param name="request"> (required)</param>
        CreateResponse ImportHostSystemPost(ImportHostSystemCreate request);

        /// <summary>
        /// Create an ImportHostSystem instance.
        /// </summary>
        /// <param name="request"> (required)</param>
        ApiResponse<CreateResponse> ImportHostSystemPostWithHttpInfo(ImportHostSystemCreate request);
    }
}
