using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVirtualMachineApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;VirtualMachineInstance&gt;</returns>
        List<VirtualMachineInstance> VirtualMachineGet(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VirtualMachineInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<VirtualMachineInstance>> VirtualMachineGetWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void VirtualMachineIdDelete(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VirtualMachineIdDeleteWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>VirtualMachineInstance</returns>
        VirtualMachineInstance VirtualMachineIdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineInstance> VirtualMachineIdGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void VirtualMachineIdPatch(string id, VirtualMachineModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> VirtualMachineIdPatchWithHttpInfo(string id, VirtualMachineModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>VirtualMachineSnapshotResponse</returns>
        VirtualMachineSnapshotResponse VirtualMachineIdSnapshotPost(string id, VirtualMachineSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineSnapshotResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineSnapshotResponse> VirtualMachineIdSnapshotPostWithHttpInfo(string id, VirtualMachineSnapshot body);
    }
}
