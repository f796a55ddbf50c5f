using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking, read-only contract for HostVirtualVolumeMapping, matching the async interface call
    /// for call. It offers only list and get by id. The select parameter picks the returned
    /// properties and defaults to all. The WithHttpInfo forms also expose the status and headers.
    /// </summary>
    public interface IHostVirtualVolumeMappingApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostVirtualVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<HostVirtualVolumeMappingInstance> HostVirtualVolumeMappingGet(string select);

        /// <summary>
        /// Get a list of instances of the HostVirtualVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<HostVirtualVolumeMappingInstance>> HostVirtualVolumeMappingGetWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific HostVirtualVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        HostVirtualVolumeMappingInstance HostVirtualVolumeMappingIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostVirtualVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<HostVirtualVolumeMappingInstance> HostVirtualVolumeMappingIdGetWithHttpInfo(string id, string select);
    }
}
