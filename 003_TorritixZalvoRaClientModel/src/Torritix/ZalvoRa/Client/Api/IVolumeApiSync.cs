using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns></returns>
        void DeleteVolume(string symmetrixId, string volumeId);

        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVolumeWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>VolumeType</returns>
        VolumeType EditVolume(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam);

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>ApiResponse of VolumeType</returns>
        ApiResponse<VolumeType> EditVolumeWithHttpInfo(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam);

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>VolumeType</returns>
        VolumeType GetVolume(string symmetrixId, string volumeId);

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of VolumeType</returns>
        ApiResponse<VolumeType> GetVolumeWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>VolumesResultListType</returns>
        VolumesResultListType GetVolumesListPage(string iteratorId, int from, int to);

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>ApiResponse of VolumesResultListType</returns>
        ApiResponse<VolumesResultListType> GetVolumesListPageWithHttpInfo(string iteratorId, int from, int to);

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>VolumesIteratorType</returns>
        VolumesIteratorType ListVolumes(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null);

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>ApiResponse of VolumesIteratorType</returns>
        ApiResponse<VolumesIteratorType> ListVolumesWithHttpInfo(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null);
    }
}
