using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking, read-only contract for ImportHostVolume, matching the async interface call for
    /// call. It offers list and get by id only. The ImportPsgroup discover action is what finds
    /// these volumes. The select parameter defaults to all properties.
    /// </summary>
    public interface IImportHostVolumeApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostVolume resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<ImportHostVolumeInstance> ImportHostVolumeGet(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostVolume resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<ImportHostVolumeInstance>> ImportHostVolumeGetWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific ImportHostVolume instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ImportHostVolumeInstance ImportHostVolumeIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostVolume instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<ImportHostVolumeInstance> ImportHostVolumeIdGetWithHttpInfo(string id, string select);
    }
}
