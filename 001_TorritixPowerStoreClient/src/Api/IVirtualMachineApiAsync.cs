using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVirtualMachineApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;VirtualMachineInstance&gt;</returns>
        System.Threading.Tasks.Task<List<VirtualMachineInstance>> VirtualMachineGetAsync(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VirtualMachineInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<VirtualMachineInstance>>> VirtualMachineGetAsyncWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VirtualMachineIdDeleteAsync(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VirtualMachineIdDeleteAsyncWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of VirtualMachineInstance</returns>
        System.Threading.Tasks.Task<VirtualMachineInstance> VirtualMachineIdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineInstance>> VirtualMachineIdGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VirtualMachineIdPatchAsync(string id, VirtualMachineModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VirtualMachineIdPatchAsyncWithHttpInfo(string id, VirtualMachineModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of VirtualMachineSnapshotResponse</returns>
        System.Threading.Tasks.Task<VirtualMachineSnapshotResponse> VirtualMachineIdSnapshotPostAsync(string id, VirtualMachineSnapshot body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineSnapshotResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineSnapshotResponse>> VirtualMachineIdSnapshotPostAsyncWithHttpInfo(string id, VirtualMachineSnapshot body);
    }
}
