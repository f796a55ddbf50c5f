using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous, read-only contract for ImportHostVolume. It offers only list and get by id.
    /// These volumes are found through IImportPsgroupApiAsync.ImportPsgroupIdDiscoverPostAsync and
    /// are not created here. The select parameter defaults to all properties.
    /// </summary>
    public interface IImportHostVolumeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostVolume resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;ImportHostVolumeInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportHostVolumeInstance>> ImportHostVolumeGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostVolume resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;ImportHostVolumeInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ImportHostVolumeInstance>>> ImportHostVolumeGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific ImportHostVolume instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ImportHostVolumeInstance</returns>
        System.Threading.Tasks.Task<ImportHostVolumeInstance> ImportHostVolumeIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostVolume instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (ImportHostVolumeInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ImportHostVolumeInstance>> ImportHostVolumeIdGetAsyncWithHttpInfo(string id, string select);
    }
}
