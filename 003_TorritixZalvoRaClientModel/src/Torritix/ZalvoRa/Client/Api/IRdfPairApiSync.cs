using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRdfPairApiSync : IApiAccessor
    {
        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>RdfDevicePairsList</returns>
        RdfDevicePairsList CreateRdfPairs(string symmetrixId, string rdfgNumId, SrdfPairsCreate srdfPairsCreate);

        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>ApiResponse of RdfDevicePairsList</returns>
        ApiResponse<RdfDevicePairsList> CreateRdfPairsWithHttpInfo(string symmetrixId, string rdfgNumId, SrdfPairsCreate srdfPairsCreate);

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns></returns>
        void DeleteRdfPair(string symmetrixId, string rdfgNumId, string volumeId);

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRdfPairWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId);

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>RdfDevicePair</returns>
        RdfDevicePair GetRdfPair(string symmetrixId, string rdfgNumId, string volumeId);

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>ApiResponse of RdfDevicePair</returns>
        ApiResponse<RdfDevicePair> GetRdfPairWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId);

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>RdfGroupDeviceList</returns>
        RdfGroupDeviceList ListRdfGroupVolumes(string symmetrixId, string rdfgNumId);

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>ApiResponse of RdfGroupDeviceList</returns>
        ApiResponse<RdfGroupDeviceList> ListRdfGroupVolumesWithHttpInfo(string symmetrixId, string rdfgNumId);
    }
}
