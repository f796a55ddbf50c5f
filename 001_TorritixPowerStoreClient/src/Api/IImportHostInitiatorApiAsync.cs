using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous, read-only contract for ImportHostInitiator. It offers only list and get by id,
    /// with no create or delete here. The ImportHostSystem refresh action also covers the host
    /// initiators associated with a system. The select parameter defaults to all properties.
    /// </summary>
    public interface IImportHostInitiatorApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostInitiator resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;ImportHostInitiatorInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportHostInitiatorInstance>> ImportHostInitiatorGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostInitiator resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;ImportHostInitiatorInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ImportHostInitiatorInstance>>> ImportHostInitiatorGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific ImportHostInitiator instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ImportHostInitiatorInstance</returns>
        System.Threading.Tasks.Task<ImportHostInitiatorInstance> ImportHostInitiatorIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostInitiator instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (ImportHostInitiatorInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ImportHostInitiatorInstance>> ImportHostInitiatorIdGetAsyncWithHttpInfo(string id, string select);
    }
}
