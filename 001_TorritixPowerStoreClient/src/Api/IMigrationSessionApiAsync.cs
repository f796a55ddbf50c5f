using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMigrationSessionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of List&lt;MigrationSessionInstance&gt;</returns>
        System.Threading.Tasks.Task<List<MigrationSessionInstance>> MigrationSessionGetAsync(string select);

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MigrationSessionInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>>> MigrationSessionGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MigrationSessionIdCutoverPostAsync(string id);

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdCutoverPostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MigrationSessionIdDeleteAsync(string id, MigrationSessionDelete body);

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdDeleteAsyncWithHttpInfo(string id, MigrationSessionDelete body);

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of List&lt;MigrationSessionInstance&gt;</returns>
        System.Threading.Tasks.Task<List<MigrationSessionInstance>> MigrationSessionIdGetAsync(string id, string select);

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MigrationSessionInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>>> MigrationSessionIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MigrationSessionIdPausePostAsync(string id);

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdPausePostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MigrationSessionIdResumePostAsync(string id);

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdResumePostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MigrationSessionIdSyncPostAsync(string id, MigrationSessionSync body);

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdSyncPostAsyncWithHttpInfo(string id, MigrationSessionSync body);

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of MigrationSessionCreateResponse</returns>
        System.Threading.Tasks.Task<MigrationSessionCreateResponse> MigrationSessionPostAsync(MigrationSessionCreate body);

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (MigrationSessionCreateResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse>> MigrationSessionPostAsyncWithHttpInfo(MigrationSessionCreate body);
    }
}
