using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMigrationSessionApiSync : IApiAccessor
    {
        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>List&lt;MigrationSessionInstance&gt;</returns>
        List<MigrationSessionInstance> MigrationSessionGet(string select);

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>ApiResponse of List&lt;MigrationSessionInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> MigrationSessionGetWithHttpInfo(string select);

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        void MigrationSessionIdCutoverPost(string id);

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdCutoverPostWithHttpInfo(string id);

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        void MigrationSessionIdDelete(string id, MigrationSessionDelete body);

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdDeleteWithHttpInfo(string id, MigrationSessionDelete body);

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>List&lt;MigrationSessionInstance&gt;</returns>
        List<MigrationSessionInstance> MigrationSessionIdGet(string id, string select);

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>ApiResponse of List&lt;MigrationSessionInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> MigrationSessionIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        void MigrationSessionIdPausePost(string id);

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdPausePostWithHttpInfo(string id);

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        void MigrationSessionIdResumePost(string id);

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdResumePostWithHttpInfo(string id);

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        void MigrationSessionIdSyncPost(string id, MigrationSessionSync body);

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdSyncPostWithHttpInfo(string id, MigrationSessionSync body);

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>MigrationSessionCreateResponse</returns>
        MigrationSessionCreateResponse MigrationSessionPost(MigrationSessionCreate body);

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of MigrationSessionCreateResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> MigrationSessionPostWithHttpInfo(MigrationSessionCreate body);
    }
}
