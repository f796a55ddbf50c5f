using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for Host operations, matching IHostApiAsync call for call. Attach and
    /// detach manage membership in a HostGroup through separate POST actions. HostIdPatch is for
    /// the host's own properties. HostIdDelete takes an optional body typed as object, which sets
    /// it apart from the id-only deletes elsewhere in this client. Nothing in the contract
    /// constrains what that body holds. Create returns only a CreateResponse. Call HostIdGet
    /// afterwards if the full instance is needed.
    /// </summary>
    public interface IHostApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<HostInstance> HostGet(string select);

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<HostInstance>> HostGetWithHttpInfo(string select);

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostIdAttachPost(string id, HostAttach body);

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostIdAttachPostWithHttpInfo(string id, HostAttach body);

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostIdDelete(string id, object body);

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostIdDeleteWithHttpInfo(string id, object body);

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostIdDetachPost(string id, HostDetach body);

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostIdDetachPostWithHttpInfo(string id, HostDetach body);

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        HostInstance HostIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<HostInstance> HostIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void HostIdPatch(string id, HostModify body);

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> HostIdPatchWithHttpInfo(string id, HostModify body);

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        CreateResponse HostPost(HostCreate body);

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        ApiResponse<CreateResponse> HostPostWithHttpInfo(HostCreate body);
    }
}
