using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVolumeAsync(string symmetrixId, string volumeId);

        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>Task of VolumeType</returns>
        System.Threading.Tasks.Task<VolumeType> EditVolumeAsync(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam);

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>Task of ApiResponse (VolumeType)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeType>> EditVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam);

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of VolumeType</returns>
        System.Threading.Tasks.Task<VolumeType> GetVolumeAsync(string symmetrixId, string volumeId);

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse (VolumeType)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeType>> GetVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>Task of VolumesResultListType</returns>
        System.Threading.Tasks.Task<VolumesResultListType> GetVolumesListPageAsync(string iteratorId, int from, int to);

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>Task of ApiResponse (VolumesResultListType)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumesResultListType>> GetVolumesListPageAsyncWithHttpInfo(string iteratorId, int from, int to);

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>Task of VolumesIteratorType</returns>
        System.Threading.Tasks.Task<VolumesIteratorType> ListVolumesAsync(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null);

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>Task of ApiResponse (VolumesIteratorType)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumesIteratorType>> ListVolumesAsyncWithHttpInfo(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null);
    }
}
