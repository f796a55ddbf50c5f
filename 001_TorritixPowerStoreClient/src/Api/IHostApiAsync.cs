using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for Host operations, matching IHostApiSync call for call. Group
    /// membership is changed through the HostIdAttachPostAsync and HostIdDetachPostAsync actions,
    /// each with its own body type. It does not go through HostIdPatchAsync. Unlike the other
    /// deletes in this client, HostIdDeleteAsync accepts an optional body typed only as object. The
    /// contract does not fix the shape of that body, so it is serialized as whatever the caller
    /// passes. Create returns a CreateResponse, not the full HostInstance. The void-style forms
    /// return a bare Task. The WithHttpInfo forms expose the status and headers.
    /// </summary>
    public interface IHostApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;HostInstance&gt;</returns>
        System.Threading.Tasks.Task<List<HostInstance>> HostGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;HostInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<HostInstance>>> HostGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostIdAttachPostAsync(string id, HostAttach body);

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostIdAttachPostAsyncWithHttpInfo(string id, HostAttach body);

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostIdDeleteAsync(string id, object body);

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostIdDeleteAsyncWithHttpInfo(string id, object body);

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostIdDetachPostAsync(string id, HostDetach body);

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostIdDetachPostAsyncWithHttpInfo(string id, HostDetach body);

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of HostInstance</returns>
        System.Threading.Tasks.Task<HostInstance> HostIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (HostInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostInstance>> HostIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostIdPatchAsync(string id, HostModify body);

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostIdPatchAsyncWithHttpInfo(string id, HostModify body);

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> HostPostAsync(HostCreate body);

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResponse>> HostPostAsyncWithHttpInfo(HostCreate body);
    }
}
