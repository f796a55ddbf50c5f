using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISrpApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>Task of SRPType</returns>
        System.Threading.Tasks.Task<SRPType> GetSrpAsync(string symmetrixId, string srpId);

        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>Task of ApiResponse (SRPType)</returns>
        System.Threading.Tasks.Task<ApiResponse<SRPType>> GetSrpAsyncWithHttpInfo(string symmetrixId, string srpId);

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>Task of ListSRPResultType</returns>
        System.Threading.Tasks.Task<ListSRPResultType> ListSrpsAsync(string symmetrixId, string numOfDiskGroups, string numOfSrpSloDemands, string numOfSrpSgDemands, string description, string emulation, string effectiveUsedCapacityPercent, string reservedCapPercent, string totalUsableCapGb, string totalSubscribedCapGb, string totalAllocatedCapGb, string totalSrdfDseAllocatedCapGb, string compressionState, string rdfaDse);

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>Task of ApiResponse (ListSRPResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListSRPResultType>> ListSrpsAsyncWithHttpInfo(string symmetrixId, string numOfDiskGroups, string numOfSrpSloDemands, string numOfSrpSgDemands, string description, string emulation, string effectiveUsedCapacityPercent, string reservedCapPercent, string totalUsableCapGb, string totalSubscribedCapGb, string totalAllocatedCapGb, string totalSrdfDseAllocatedCapGb, string compressionState, string rdfaDse);
    }
}
