using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>List&lt;VolumeInstance&gt;</returns>
        List<VolumeInstance> VolumeGet(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>ApiResponse of List&lt;VolumeInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<VolumeInstance>> VolumeGetWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void VolumeIdAttachPost(string id, VolumeAttach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdAttachPostWithHttpInfo(string id, VolumeAttach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeCloneResponse</returns>
        VolumeCloneResponse VolumeIdClonePost(string id, VolumeClone body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeCloneResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VolumeCloneResponse> VolumeIdClonePostWithHttpInfo(string id, VolumeClone body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void VolumeIdDelete(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdDeleteWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void VolumeIdDetachPost(string id, VolumeDetach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdDetachPostWithHttpInfo(string id, VolumeDetach body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>VolumeInstance</returns>
        VolumeInstance VolumeIdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>ApiResponse of VolumeInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VolumeInstance> VolumeIdGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void VolumeIdPatch(string id, VolumeModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdPatchWithHttpInfo(string id, VolumeModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeRefreshResponse</returns>
        VolumeRefreshResponse VolumeIdRefreshPost(string id, VolumeRefresh body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeRefreshResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VolumeRefreshResponse> VolumeIdRefreshPostWithHttpInfo(string id, VolumeRefresh body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeRestoreResponse</returns>
        VolumeRestoreResponse VolumeIdRestorePost(string id, VolumeRestore body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeRestoreResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VolumeRestoreResponse> VolumeIdRestorePostWithHttpInfo(string id, VolumeRestore body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeSnapshotResponse</returns>
        VolumeSnapshotResponse VolumeIdSnapshotPost(string id, VolumeSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeSnapshotResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VolumeSnapshotResponse> VolumeIdSnapshotPostWithHttpInfo(string id, VolumeSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResponse</returns>
        CreateResponse VolumePost(VolumeCreate body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> VolumePostWithHttpInfo(VolumeCreate body);
    }
}
