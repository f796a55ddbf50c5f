using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous, read-only contract for HostVolumeMapping. It offers only list and get by id.
    /// These mappings are not created or removed through this interface. The select parameter picks
    /// the properties to return and defaults to all. This is a separate resource from
    /// HostVirtualVolumeMapping.
    /// </summary>
    public interface IHostVolumeMappingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;HostVolumeMappingInstance&gt;</returns>
        System.Threading.Tasks.Task<List<HostVolumeMappingInstance>> HostVolumeMappingGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the HostVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;HostVolumeMappingInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<HostVolumeMappingInstance>>> HostVolumeMappingGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific HostVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of HostVolumeMappingInstance</returns>
        System.Threading.Tasks.Task<HostVolumeMappingInstance> HostVolumeMappingIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (HostVolumeMappingInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostVolumeMappingInstance>> HostVolumeMappingIdGetAsyncWithHttpInfo(string id, string select);
    }
}
