using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVolumeSnapApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>VolumeSnapshotGenerationList</returns>
        VolumeSnapshotGenerationList CreateVolumeSnapshot(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot);

        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>ApiResponse of VolumeSnapshotGenerationList</returns>
        ApiResponse<VolumeSnapshotGenerationList> CreateVolumeSnapshotWithHttpInfo(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot);

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns></returns>
        void DeleteVolumeSnapshot(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot);

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVolumeSnapshotWithHttpInfo(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot);

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>VolumeSnapshotGeneration</returns>
        VolumeSnapshotGeneration GetVolumeSnapshotGeneration(string symmetrixId, string volumeId, string snapshotId, string generationNumber);

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>ApiResponse of VolumeSnapshotGeneration</returns>
        ApiResponse<VolumeSnapshotGeneration> GetVolumeSnapshotGenerationWithHttpInfo(string symmetrixId, string volumeId, string snapshotId, string generationNumber);

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>VolumeSnapshotGenerations</returns>
        VolumeSnapshotGenerations GetVolumeSnapshotGenerations(string symmetrixId, string volumeId, string snapshotId);

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>ApiResponse of VolumeSnapshotGenerations</returns>
        ApiResponse<VolumeSnapshotGenerations> GetVolumeSnapshotGenerationsWithHttpInfo(string symmetrixId, string volumeId, string snapshotId);

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>SnapshotVolumeGeneration</returns>
        SnapshotVolumeGeneration GetVolumeSnapshots(string symmetrixId, string volumeId);

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of SnapshotVolumeGeneration</returns>
        ApiResponse<SnapshotVolumeGeneration> GetVolumeSnapshotsWithHttpInfo(string symmetrixId, string volumeId);

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>VolumeSnapshotGenerationList</returns>
        VolumeSnapshotGenerationList ModifyVolumeSnapshots(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot);

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>ApiResponse of VolumeSnapshotGenerationList</returns>
        ApiResponse<VolumeSnapshotGenerationList> ModifyVolumeSnapshotsWithHttpInfo(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot);
    }
}
