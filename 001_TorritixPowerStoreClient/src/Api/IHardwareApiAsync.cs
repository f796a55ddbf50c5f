using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for Hardware operations. There is no create or delete, because
    /// hardware is only listed, read, modified or repurposed. Drive repurposing is its own POST
    /// action with a HardwareDriveRepurpose body and does not go through HardwareIdPatch. The id is
    /// the hardware instance to act on. The contract does not limit it to drives. Both the
    /// repurpose and modify bodies are optional, and the plain forms return a bare Task with no
    /// payload. Use the WithHttpInfo forms to see the status and headers, since those wrap an
    /// ApiResponse of object.
    /// </summary>
    public interface IHardwareApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the Hardware resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;HardwareInstance&gt;</returns>
        System.Threading.Tasks.Task<List<HardwareInstance>> HardwareGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the Hardware resource type.
        /// </summary>
        /// <param name="select"> (optional, default to *)</param>
        /// <returns>Task of ApiResponse (List&lt;HardwareInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<HardwareInstance>>> HardwareGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Repurpose the specified drive for a specific use.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HardwareIdDriveRepurposePostAsync(string id, HardwareDriveRepurpose body);

        /// <summary>
        /// Repurpose the specified drive for a specific use.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HardwareIdDriveRepurposePostAsyncWithHttpInfo(string id, HardwareDriveRepurpose body);

        /// <summary>
        /// Get the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of HardwareInstance</returns>
        System.Threading.Tasks.Task<HardwareInstance> HardwareIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (HardwareInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<HardwareInstance>> HardwareIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HardwareIdPatchAsync(string id, HardwareModify body);

        /// <summary>
        /// Modify the properties of a specific Hardware instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HardwareIdPatchAsyncWithHttpInfo(string id, HardwareModify body);
    }
}
