using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for ImportPsgroup. Apart from list and get, there is one action.
    /// Discover takes only an id and finds the ImportHostVolumes associated with the group. It
    /// returns no payload, so fetch the volumes afterwards through IImportHostVolumeApiAsync. There
    /// is no create, modify or delete here.
    /// </summary>
    public interface IImportPsgroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportPsgroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;ImportPsgroupInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportPsgroupInstance>> ImportPsgroupGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the ImportPsgroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;ImportPsgroupInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ImportPsgroupInstance>>> ImportPsgroupGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Discover ImportHostVolumes associated with an ImportPsgroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ImportPsgroupIdDiscoverPostAsync(string id);

        /// <summary>
        /// Discover ImportHostVolumes associated with an ImportPsgroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ImportPsgroupIdDiscoverPostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Get the properties of a specific ImportPsgroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ImportPsgroupInstance</returns>
        System.Threading.Tasks.Task<ImportPsgroupInstance> ImportPsgroupIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportPsgroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (ImportPsgroupInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ImportPsgroupInstance>> ImportPsgroupIdGetAsyncWithHttpInfo(string id, string select);
    }
}
