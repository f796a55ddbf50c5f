using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for HostGroup operations, matching IHostGroupApiAsync call for call.
    /// Attach and detach act on one or more Host or HostGroup resources in a single request, so the
    /// bodies carry lists of targets. The bodies are marked optional, but the contract does not say
    /// what an empty request does. Delete takes only an id and sends no body. Create returns a
    /// CreateResponse rather than the new group.
    /// </summary>
    public interface IHostGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the HostGroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<HostGroupInstance> HostGroupGet(string select);

        /// <summary>
        /// Get a list of instances of the HostGroup resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<HostGroupInstance>> HostGroupGetWithHttpInfo(string select);

        /// <summary>
        /// Attach the specific HostGroup instance to one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostGroupIdAttachPost(string id, HostGroupAttach body);

        /// <summary>
        /// Attach the specific HostGroup instance to one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostGroupIdAttachPostWithHttpInfo(string id, HostGroupAttach body);

        /// <summary>
        /// Delete a HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        void HostGroupIdDelete(string id);

        /// <summary>
        /// Delete a HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> HostGroupIdDeleteWithHttpInfo(string id);

        /// <summary>
        /// Detach a specific HostGroup instance from one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostGroupIdDetachPost(string id, HostGroupDetach body);

        /// <summary>
        /// Detach a specific HostGroup instance from one or more Host or HostGroup resources.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostGroupIdDetachPostWithHttpInfo(string id, HostGroupDetach body);

        /// <summary>
        /// Get the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        HostGroupInstance HostGroupIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<HostGroupInstance> HostGroupIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostGroupIdPatch(string id, HostGroupModify body);

        /// <summary>
        /// Modify the properties of a specific HostGroup instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostGroupIdPatchWithHttpInfo(string id, HostGroupModify body);

        /// <summary>
        /// Create a HostGroup instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        CreateResponse HostGroupPost(HostGroupCreate body);

        /// <summary>
        /// Create a HostGroup instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        ApiResponse<CreateResponse> HostGroupPostWithHttpInfo(HostGroupCreate body);
    }
}
