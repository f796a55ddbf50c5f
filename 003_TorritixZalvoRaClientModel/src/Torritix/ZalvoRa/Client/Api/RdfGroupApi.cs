using System;
using System.Collections.Generic;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RdfGroupApi : IRdfGroupApi, IRdfGroupApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IRdfGroupApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw on an error status. Every constructor below swaps in
        /// DefaultExceptionFactory.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public RdfGroupApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupApi"/> class
        /// </summary>
        /// <returns></returns>
        public RdfGroupApi(String basePath)
        {
            // The process-wide GlobalConfiguration is merged with a configuration that carries
            // only this base path. A null basePath from the parameterless constructor still goes
            // through the merge.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are separate ApiClient instances. Both are
            // built from the merged BasePath, so a later change to Configuration.BasePath does not
            // reach them.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public RdfGroupApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // This check has to run before the merge so that a missing configuration fails with a
            // clear argument name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration, and the merged object
            // is stored instead of the caller's instance. Later edits to the caller's object are
            // not seen by this API.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RdfGroupApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
            Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient,
            Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null, because every request uses both the clients
            // and the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are stored as given, with no merge against
            // GlobalConfiguration. The caller owns their settings, including the base path and
            // credentials.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, which may not match the base path that Client
            // or AsynchronousClient were built with if either has been replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Torritix.ZalvoRa.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but hand back only the last
                // exception, so it is refused. The check runs on each read of the getter, not in
                // the setter, so assigning a combined delegate only fails at the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted here and turns off exception mapping entirely, because every call
            // checks for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// get rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>RdfGroup</returns>
        public RdfGroup GetRdfGroup(string symmetrixId, string rdfgNumId)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = GetRdfGroupWithHttpInfo(symmetrixId, rdfgNumId);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers who need them should use GetRdfGroupWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>ApiResponse of RdfGroup</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< RdfGroup > GetRdfGroupWithHttpInfo(string symmetrixId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->GetRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfGroupApi->GetRdfGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // The list is empty because a GET sends no body, so there is no media type to offer
            // for Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one is selected, so an empty list leaves
            // the header off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These keys must match the {symmetrixId} and {rdfgNumId} placeholders in the request
            // path exactly, or the template is not filled.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either the username or the password is non-empty.
                // C# concatenates a null part as empty text, so a username of "admin" with no
                // password encodes the string "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = this.Client.Get<RdfGroup>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read once for the null test and again for the call, and each
            // read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell apart which endpoint
                // produced the response.
                Exception exception = ExceptionFactory("GetRdfGroup", localVarResponse);
                // When the factory returns null, the response is handed back as is, even if it
                // carries an error status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>Task of RdfGroup</returns>
        public async System.Threading.Tasks.Task<RdfGroup> GetRdfGroupAsync(string symmetrixId, string rdfgNumId)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = await GetRdfGroupAsyncWithHttpInfo(symmetrixId, rdfgNumId);
            // Only the body is returned, and the status and headers stay on the ApiResponse from
            // the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// get rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <returns>Task of ApiResponse (RdfGroup)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup>> GetRdfGroupAsyncWithHttpInfo(string symmetrixId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->GetRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfGroupApi->GetRdfGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // every listed content type becomes a Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // every listed media type becomes an Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the path template passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RdfGroup>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // Error mapping is the same as in the blocking call, and it runs after the await on
            // the completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List rdf Group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>RdfGroupLabelList</returns>
        public RdfGroupLabelList ListRdfGroups(string symmetrixId, string remoteSymmetrixId, string rdfMode)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroupLabelList> localVarResponse = ListRdfGroupsWithHttpInfo(symmetrixId, remoteSymmetrixId, rdfMode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List rdf Group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>ApiResponse of RdfGroupLabelList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< RdfGroupLabelList > ListRdfGroupsWithHttpInfo(string symmetrixId, string remoteSymmetrixId, string rdfMode)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->ListRdfGroups");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Optional filters are sent only when they are non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (remoteSymmetrixId != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "remote_symmetrix_id", remoteSymmetrixId)); // query parameter
            // rdf_mode is passed through without checking, so any value the service rejects only
            // fails when the server answers.
            if (rdfMode != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "rdf_mode", rdfMode)); // query parameter

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroupLabelList> localVarResponse = this.Client.Get<RdfGroupLabelList>("/91/replication/symmetrix/{symmetrixId}/rdf_group", localVarRequestOptions, this.Configuration);
            // The name "ListRdfGroups" lets a shared factory tell list failures apart from get and
            // modify failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRdfGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List rdf Group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>Task of RdfGroupLabelList</returns>
        public async System.Threading.Tasks.Task<RdfGroupLabelList> ListRdfGroupsAsync(string symmetrixId, string remoteSymmetrixId, string rdfMode)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroupLabelList> localVarResponse = await ListRdfGroupsAsyncWithHttpInfo(symmetrixId, remoteSymmetrixId, rdfMode);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List rdf Group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="remoteSymmetrixId">Id of remote symmetrix for the rdf Group (optional)</param>
        /// <param name="rdfMode">WHether rdf Group is synchronou or adaptivcopy (optional)</param>
        /// <returns>Task of ApiResponse (RdfGroupLabelList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroupLabelList>> ListRdfGroupsAsyncWithHttpInfo(string symmetrixId, string remoteSymmetrixId, string rdfMode)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->ListRdfGroups");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // every listed content type becomes a Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // every listed media type becomes an Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The null checks match the blocking list call, so both versions build the same query
            // string for the same arguments.
            if (remoteSymmetrixId != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "remote_symmetrix_id", remoteSymmetrixId)); // query parameter
            if (rdfMode != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "rdf_mode", rdfMode)); // query parameter

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RdfGroupLabelList>("/91/replication/symmetrix/{symmetrixId}/rdf_group", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRdfGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>RdfGroup</returns>
        public RdfGroup ModifyRdfGroup(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = ModifyRdfGroupWithHttpInfo(symmetrixId, rdfgNumId, rdfGroupUpdate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modify rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>ApiResponse of RdfGroup</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< RdfGroup > ModifyRdfGroupWithHttpInfo(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->ModifyRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfGroupApi->ModifyRdfGroup");
            // verify the required parameter 'rdfGroupUpdate' is set
            if (rdfGroupUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfGroupUpdate' when calling RdfGroupApi->ModifyRdfGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // This is the only operation that sends a body, so it is the only one that declares
            // application/json for Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The update object is attached as the request body, and its serialization is left to
            // the client.
            localVarRequestOptions.Data = rdfGroupUpdate;

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = this.Client.Put<RdfGroup>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status of the modification
            // as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Modify rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>Task of RdfGroup</returns>
        public async System.Threading.Tasks.Task<RdfGroup> ModifyRdfGroupAsync(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate)
        {
            Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup> localVarResponse = await ModifyRdfGroupAsyncWithHttpInfo(symmetrixId, rdfgNumId, rdfGroupUpdate);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Modify rdf group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">symmetrix id</param>
        /// <param name="rdfgNumId">symmetrix RDF group number</param>
        /// <param name="rdfGroupUpdate"></param>
        /// <returns>Task of ApiResponse (RdfGroup)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<RdfGroup>> ModifyRdfGroupAsyncWithHttpInfo(string symmetrixId, string rdfgNumId, RdfGroupUpdate rdfGroupUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfGroupApi->ModifyRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfGroupApi->ModifyRdfGroup");
            // verify the required parameter 'rdfGroupUpdate' is set
            if (rdfGroupUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfGroupUpdate' when calling RdfGroupApi->ModifyRdfGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // every listed content type becomes a Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // every listed media type becomes an Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The body is set after the path parameters and before authentication, matching the
            // blocking version, so the two send the same request.
            localVarRequestOptions.Data = rdfGroupUpdate;

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<RdfGroup>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
