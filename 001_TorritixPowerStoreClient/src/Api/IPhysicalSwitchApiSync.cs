/*
 * Declares the blocking operations on physical switches: list, fetch by id, delete, modify and
 * create. Each operation comes in two shapes. One returns the payload, or nothing. The other,
 * named WithHttpInfo, returns an ApiResponse wrapper around that payload.
 */
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IPhysicalSwitchApiSync : IApiAccessor
    {
        System.Collections.Generic.List<PhysicalSwitchInstance> PhysicalSwitchGet(string select);
        ApiResponse<System.Collections.Generic.List<PhysicalSwitchInstance>> PhysicalSwitchGetWithHttpInfo(string select);
        void PhysicalSwitchIdDelete(string id);
        ApiResponse<object> PhysicalSwitchIdDeleteWithHttpInfo(string id);
        PhysicalSwitchInstance PhysicalSwitchIdGet(string id, string select);
        ApiResponse<PhysicalSwitchInstance> PhysicalSwitchIdGetWithHttpInfo(string id, string select);
        void PhysicalSwitchIdPatch(string id, PhysicalSwitchModify body);
        ApiResponse<object> PhysicalSwitchIdPatchWithHttpInfo(string id, PhysicalSwitchModify body);
        /// <summary>
        /// Creation takes a PhysicalSwitchCreate body and is typed to return a CreateResponse
        /// rather than a PhysicalSwitchInstance.
        /// </summary>
        CreateResponse PhysicalSwitchPost(PhysicalSwitchCreate body);
        ApiResponse<CreateResponse> PhysicalSwitchPostWithHttpInfo(PhysicalSwitchCreate body);
    }
}
