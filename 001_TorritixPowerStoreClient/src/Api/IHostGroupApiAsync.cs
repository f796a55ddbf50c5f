using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for HostGroup operations, matching IHostGroupApiSync call for call.
    /// From the group's side, attach and detach take bodies naming one or more Host or HostGroup
    /// resources. So one call can change several memberships, and a group can be attached to other
    /// groups. A single host is attached through IHostApiAsync.HostIdAttachPostAsync instead, with
    /// a different body type. Unlike Host delete, HostGroupIdDeleteAsync takes only an id and no
    /// body. Create returns a CreateResponse. The WithHttpInfo forms add status and headers.
    /// </summary>
    public interface IHostGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostGroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;HostGroupInstance&gt;</returns>
        System.Threading.Tasks.Task<List<HostGroupInstance>> HostGroupGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the HostGroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;HostGroupInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<HostGroupInstance>>> HostGroupGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Attach the specific HostGroup instance to one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostGroupIdAttachPostAsync(string id, HostGroupAttach body);

        /// <summary>
        /// Attach the specific HostGroup instance to one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostGroupIdAttachPostAsyncWithHttpInfo(string id, HostGroupAttach body);

        /// <summary>
        /// Delete a HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostGroupIdDeleteAsync(string id);

        /// <summary>
        /// Delete a HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostGroupIdDeleteAsyncWithHttpInfo(string id);

        /// <summary>
        /// Detach a specific HostGroup instance from one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostGroupIdDetachPostAsync(string id, HostGroupDetach body);

        /// <summary>
        /// Detach a specific HostGroup instance from one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostGroupIdDetachPostAsyncWithHttpInfo(string id, HostGroupDetach body);

        /// <summary>
        /// Get the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of HostGroupInstance</returns>
        System.Threading.Tasks.Task<HostGroupInstance> HostGroupIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (HostGroupInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostGroupInstance>> HostGroupIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task HostGroupIdPatchAsync(string id, HostGroupModify body);

        /// <summary>
        /// Modify the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> HostGroupIdPatchAsyncWithHttpInfo(string id, HostGroupModify body);

        /// <summary>
        /// Create a HostGroup instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> HostGroupPostAsync(HostGroupCreate body);

        /// <summary>
        /// Create a HostGroup instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResponse>> HostGroupPostAsyncWithHttpInfo(HostGroupCreate body);
    }
}
