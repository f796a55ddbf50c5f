using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeSnapApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>Task of VolumeSnapshotGenerationList</returns>
        System.Threading.Tasks.Task<VolumeSnapshotGenerationList> CreateVolumeSnapshotAsync(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot);

        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerationList)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerationList>> CreateVolumeSnapshotAsyncWithHttpInfo(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot);

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVolumeSnapshotAsync(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot);

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVolumeSnapshotAsyncWithHttpInfo(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot);

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>Task of VolumeSnapshotGeneration</returns>
        System.Threading.Tasks.Task<VolumeSnapshotGeneration> GetVolumeSnapshotGenerationAsync(string symmetrixId, string volumeId, string snapshotId, string generationNumber);

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGeneration>> GetVolumeSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string volumeId, string snapshotId, string generationNumber);

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>Task of VolumeSnapshotGenerations</returns>
        System.Threading.Tasks.Task<VolumeSnapshotGenerations> GetVolumeSnapshotGenerationsAsync(string symmetrixId, string volumeId, string snapshotId);

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerations)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerations>> GetVolumeSnapshotGenerationsAsyncWithHttpInfo(string symmetrixId, string volumeId, string snapshotId);

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of SnapshotVolumeGeneration</returns>
        System.Threading.Tasks.Task<SnapshotVolumeGeneration> GetVolumeSnapshotsAsync(string symmetrixId, string volumeId);

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse (SnapshotVolumeGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotVolumeGeneration>> GetVolumeSnapshotsAsyncWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>Task of VolumeSnapshotGenerationList</returns>
        System.Threading.Tasks.Task<VolumeSnapshotGenerationList> ModifyVolumeSnapshotsAsync(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot);

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerationList)</returns>
        System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerationList>> ModifyVolumeSnapshotsAsyncWithHttpInfo(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot);
    }
}
