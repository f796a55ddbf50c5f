using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous, read-only contract for HostVirtualVolumeMapping. It offers only list and get
    /// by id, with no create, modify or delete. The select parameter limits which properties come
    /// back, and its documented default is all of them. These mappings are a separate resource from
    /// HostVolumeMapping and use their own instance type.
    /// </summary>
    public interface IHostVirtualVolumeMappingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostVirtualVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;HostVirtualVolumeMappingInstance&gt;</returns>
        System.Threading.Tasks.Task<List<HostVirtualVolumeMappingInstance>> HostVirtualVolumeMappingGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the HostVirtualVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;HostVirtualVolumeMappingInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<HostVirtualVolumeMappingInstance>>> HostVirtualVolumeMappingGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific HostVirtualVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of HostVirtualVolumeMappingInstance</returns>
        System.Threading.Tasks.Task<HostVirtualVolumeMappingInstance> HostVirtualVolumeMappingIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostVirtualVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (HostVirtualVolumeMappingInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostVirtualVolumeMappingInstance>> HostVirtualVolumeMappingIdGetAsyncWithHttpInfo(string id, string select);
    }
}
