using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking, read-only contract for HostVolumeMapping, matching the async interface call for
    /// call. It offers only list and get by id, with select defaulting to all properties. The
    /// WithHttpInfo forms return the same payload plus the status and headers.
    /// </summary>
    public interface IHostVolumeMappingApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<HostVolumeMappingInstance> HostVolumeMappingGet(string select);

        /// <summary>
        /// Get a list of instances of the HostVolumeMapping resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<HostVolumeMappingInstance>> HostVolumeMappingGetWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific HostVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        HostVolumeMappingInstance HostVolumeMappingIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostVolumeMapping instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<HostVolumeMappingInstance> HostVolumeMappingIdGetWithHttpInfo(string id, string select);
    }
}
