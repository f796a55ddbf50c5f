using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISloApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SLOType</returns>
        SLOType GetSlo(string symmetrixId, string sloId);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SLOType</returns>
        ApiResponse<SLOType> GetSloWithHttpInfo(string symmetrixId, string sloId);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>ListSloResultType</returns>
        ListSloResultType ListSlos(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null);

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>ApiResponse of ListSloResultType</returns>
        ApiResponse<ListSloResultType> ListSlosWithHttpInfo(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null);
    }
}
