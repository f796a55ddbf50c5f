using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISloApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SLOType</returns>
        System.Threading.Tasks.Task<SLOType> GetSloAsync(string symmetrixId, string sloId);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SLOType)</returns>
        System.Threading.Tasks.Task<ApiResponse<SLOType>> GetSloAsyncWithHttpInfo(string symmetrixId, string sloId);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>Task of ListSloResultType</returns>
        System.Threading.Tasks.Task<ListSloResultType> ListSlosAsync(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (ListSloResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListSloResultType>> ListSlosAsyncWithHttpInfo(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null);
    }
}
