using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRdfGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// get rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>Task of RdfGroup</returns>
        System.Threading.Tasks.Task<RdfGroup> GetRdfGroupAsync(string symmetrixId, string rdfgNumId);

        /// <summary>
        /// get rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>Task of ApiResponse (RdfGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<RdfGroup>> GetRdfGroupAsyncWithHttpInfo(string symmetrixId, string rdfgNumId);

        /// <summary>
        /// List rdf Group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>Task of RdfGroupLabelList</returns>
        System.Threading.Tasks.Task<RdfGroupLabelList> ListRdfGroupsAsync(string symmetrixId, string remoteSymmetrixId, string rdfMode);

        /// <summary>
        /// List rdf Group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>Task of ApiResponse (RdfGroupLabelList)</returns>
        System.Threading.Tasks.Task<ApiResponse<RdfGroupLabelList>> ListRdfGroupsAsyncWithHttpInfo(string symmetrixId, string remoteSymmetrixId, string rdfMode);

        /// <summary>
        /// Modify rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>Task of RdfGroup</returns>
        System.Threading.Tasks.Task<RdfGroup> ModifyRdfGroupAsync(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate);

        /// <summary>
        /// Modify rdf group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>Task of ApiResponse (RdfGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<RdfGroup>> ModifyRdfGroupAsyncWithHttpInfo(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate);
    }
}
