using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task&lt;List&lt;VolumeInstance&gt;&gt;</returns>
        System.Threading.Tasks.Task<List<VolumeInstance>> VolumeGetAsync(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VolumeInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<VolumeInstance>>> VolumeGetAsyncWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VolumeIdAttachPostAsync(string id, VolumeAttach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdAttachPostAsyncWithHttpInfo(string id, VolumeAttach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeCloneResponse</returns>
        System.Threading.Tasks.Task<VolumeCloneResponse> VolumeIdClonePostAsync(string id, VolumeClone body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeCloneResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeCloneResponse>> VolumeIdClonePostAsyncWithHttpInfo(string id, VolumeClone body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VolumeIdDeleteAsync(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdDeleteAsyncWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VolumeIdDetachPostAsync(string id, VolumeDetach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdDetachPostAsyncWithHttpInfo(string id, VolumeDetach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of VolumeInstance</returns>
        System.Threading.Tasks.Task<VolumeInstance> VolumeIdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of ApiResponse (VolumeInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeInstance>> VolumeIdGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VolumeIdPatchAsync(string id, VolumeModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdPatchAsyncWithHttpInfo(string id, VolumeModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeRefreshResponse</returns>
        System.Threading.Tasks.Task<VolumeRefreshResponse> VolumeIdRefreshPostAsync(string id, VolumeRefresh body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeRefreshResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeRefreshResponse>> VolumeIdRefreshPostAsyncWithHttpInfo(string id, VolumeRefresh body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeRestoreResponse</returns>
        System.Threading.Tasks.Task<VolumeRestoreResponse> VolumeIdRestorePostAsync(string id, VolumeRestore body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeRestoreResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeRestoreResponse>> VolumeIdRestorePostAsyncWithHttpInfo(string id, VolumeRestore body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeSnapshotResponse</returns>
        System.Threading.Tasks.Task<VolumeSnapshotResponse> VolumeIdSnapshotPostAsync(string id, VolumeSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeSnapshotResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeSnapshotResponse>> VolumeIdSnapshotPostAsyncWithHttpInfo(string id, VolumeSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> VolumePostAsync(VolumeCreate body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> VolumePostAsyncWithHttpInfo(VolumeCreate body);
    }
}
