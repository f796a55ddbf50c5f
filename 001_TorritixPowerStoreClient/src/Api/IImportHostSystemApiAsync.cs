using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for ImportHostSystem operations, matching IImportHostSystemApiSync
    /// call for call. Unlike the other creates in this client, the create call's parameter is named
    /// request rather than body. It is required, and the call returns a CreateResponse. Refresh
    /// takes no body. It updates the system's own properties and the information about its
    /// associated host initiators. Delete takes only an id. There is no modify operation, so a
    /// system's properties are changed only through refresh.
    /// </summary>
    public interface IImportHostSystemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostSystem resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;ImportHostSystemInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportHostSystemInstance>> ImportHostSystemGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostSystem resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;ImportHostSystemInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ImportHostSystemInstance>>> ImportHostSystemGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Delete an ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ImportHostSystemIdDeleteAsync(string id);

        /// <summary>
        /// Delete an ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ImportHostSystemIdDeleteAsyncWithHttpInfo(string id);

        /// <summary>
        /// Get the properties of a specific ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ImportHostSystemInstance</returns>
        System.Threading.Tasks.Task<ImportHostSystemInstance> ImportHostSystemIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostSystem instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (ImportHostSystemInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ImportHostSystemInstance>> ImportHostSystemIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Refresh the ImportHostSystem instance properties and information about associated host initiators.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ImportHostSystemIdRefreshPostAsync(string id);

        /// <summary>
        /// Refresh the ImportHostSystem instance properties and information about associated host initiators.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ImportHostSystemIdRefreshPostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Create an ImportHostSystem instance.
        /// </summary>
        /// <param name="request"> (required)</param>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> ImportHostSystemPostAsync(ImportHostSystemCreate request);

        /// <summary>
        /// Create an ImportHostSystem instance.
        /// </summary>
        /// <param name="request"> (required)</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResponse>> ImportHostSystemPostAsyncWithHttpInfo(ImportHostSystemCreate request);
    }
}
