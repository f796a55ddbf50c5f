using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRdfGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// get rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>RdfGroup</returns>
        RdfGroup GetRdfGroup(string symmetrixId, string rdfgNumId);

        /// <summary>
        /// get rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>ApiResponse of RdfGroup</returns>
        ApiResponse<RdfGroup> GetRdfGroupWithHttpInfo(string symmetrixId, string rdfgNumId);

        /// <summary>
        /// List rdf Group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>RdfGroupLabelList</returns>
        RdfGroupLabelList ListRdfGroups(string symmetrixId, string remoteSymmetrixId, string rdfMode);

        /// <summary>
        /// List rdf Group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>ApiResponse of RdfGroupLabelList</returns>
        ApiResponse<RdfGroupLabelList> ListRdfGroupsWithHttpInfo(string symmetrixId, string remoteSymmetrixId, string rdfMode);

        /// <summary>
        /// Modify rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>RdfGroup</returns>
        RdfGroup ModifyRdfGroup(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate);

        /// <summary>
        /// Modify rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>ApiResponse of RdfGroup</returns>
        ApiResponse<RdfGroup> ModifyRdfGroupWithHttpInfo(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate);
    }
}
