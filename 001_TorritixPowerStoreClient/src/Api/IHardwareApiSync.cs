using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for Hardware operations, matching IHardwareApiAsync call for call.
    /// Hardware cannot be created or deleted through this interface. Repurposing a drive is a
    /// separate POST action with a HardwareDriveRepurpose body, kept apart from the general
    /// HardwareIdPatch. Both bodies are optional. The void forms return nothing. The WithHttpInfo
    /// forms return an ApiResponse of object, which carries the status and headers.
    /// </summary>
    public interface IHardwareApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the Hardware resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<HardwareInstance> HardwareGet(string select);

        /// <summary>
        /// Get a list of instances of the Hardware resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<HardwareInstance>> HardwareGetWithHttpInfo(string select);

        /// <summary>
        /// Repurpose the specified drive for a specific use.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HardwareIdDriveRepurposePost(string id, HardwareDriveRepurpose body);

        /// <summary>
        /// Repurpose the specified drive for a specific use.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HardwareIdDriveRepurposePostWithHttpInfo(string id, HardwareDriveRepurpose body);

        /// <summary>
        /// Get the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        HardwareInstance HardwareIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<HardwareInstance> HardwareIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HardwareIdPatch(string id, HardwareModify body);

        /// <summary>
        /// Modify the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HardwareIdPatchWithHttpInfo(string id, HardwareModify body);
    }
}
