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
    public class RdfPairApi : IRdfPairApi
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this placeholder returns null for every
        /// response, so no call would throw on an error status.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfPairApi"/> class
        /// using the global configuration
        /// </summary>
        /// <returns></returns>
        public RdfPairApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfPairApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public RdfPairApi(String basePath)
        {
            // Values from the per-instance configuration are merged over the global instance. A
            // null base path therefore leaves whatever the global configuration supplies.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the merged base path, not from the argument, so a null
            // argument still yields a usable address when the global configuration has one.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and awaitable calls use separate client objects. Replacing one of these
            // properties later does not change the other.
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning placeholder, so responses are checked for errors
            // from now on.
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfPairApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public RdfPairApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // Checked before merging so that a missing configuration fails here, not later inside
            // the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance, and the merged result is
            // kept. Later changes to the object passed in are not seen through Configuration
            // unless the merge kept that same reference.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RdfPairApi"/> class
        /// using a client instance and a Configuration object. 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public RdfPairApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are stored as given, with no merge with the
            // global configuration. All three must be non-null.
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No merge here, so any value missing from this configuration stays missing, even if
            // the global configuration has it.
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous API client.
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration held now, which may differ from the path the clients
            // were built with if Configuration was replaced after construction.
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
                // A multicast delegate would run each target but hand back only the last
                // exception, so the getter rejects any factory with more than one target instead
                // of hiding the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of the property, so each API call fails here until
                    // a single-target factory is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike; the check only happens when
            // the factory is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>RdfDevicePairsList</returns>
        public Torritix.ZalvoRa.Client.Model.RdfDevicePairsList CreateRdfPairs(string symmetrixId, string rdfgNumId, Torritix.ZalvoRa.Client.Model.SrdfPairsCreate srdfPairsCreate)
        {
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList> localVarResponse = CreateRdfPairsWithHttpInfo(symmetrixId, rdfgNumId, srdfPairsCreate);
             // Only the deserialized body is returned. The status code and headers are dropped, so
             // use the WithHttpInfo form when they matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>ApiResponse of RdfDevicePairsList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< Torritix.ZalvoRa.Client.Model.RdfDevicePairsList > CreateRdfPairsWithHttpInfo(string symmetrixId, string rdfgNumId, Torritix.ZalvoRa.Client.Model.SrdfPairsCreate srdfPairsCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->CreateRdfPairs");
            
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->CreateRdfPairs");
            
            // verify the required parameter 'srdfPairsCreate' is set
            if (srdfPairsCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'srdfPairsCreate' when calling RdfPairApi->CreateRdfPairs");
            
            // A fresh options object is created for each call, so headers and path values never
            // leak between requests.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The helper chooses one content type from the candidates. When it returns null, no
            // Content-Type header is sent.
            string _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header likewise comes from a single selected entry and is omitted when
            // the helper yields null.
            string _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            // These names must match the braces in the route template exactly. For example,
            // symmetrixId "12345" and rdfgNumId "10" resolve the route to
            // /91/replication/symmetrix/12345/rdf_group/10/volume.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The request object becomes the body. It was checked above for null, so a POST never
            // goes out without a body.
            localVarRequestOptions.Data = srdfPairsCreate;

            
            // Credentials are sent when either value is non-empty. A username with an empty
            // password still produces a header: "admin" and "" encode "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus the Base64 of "user:password". For example,
                // "user" and "pass" become "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check. A null factory skips error
            // mapping, and the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tailor its message. The factory
                // decides which responses count as failures.
                Exception _exception = ExceptionFactory("CreateRdfPairs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>Task of RdfDevicePairsList</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList> CreateRdfPairsAsync(string symmetrixId, string rdfgNumId, Torritix.ZalvoRa.Client.Model.SrdfPairsCreate srdfPairsCreate)
        {
             // As in the blocking form, only the body is surfaced to the caller.
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList> localVarResponse = await CreateRdfPairsAsyncWithHttpInfo(symmetrixId, rdfgNumId, srdfPairsCreate);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create RDF pair(s) This operation will establish the RDF volume pair(s) on the specified RDF (SRDF) group. It allows users to create a number of device pairs with various replication policies. Please see the request payload properties description below. The virtual LUN WWNs will be in the sequential order. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="srdfPairsCreate">RDF protection details</param>
        /// <returns>Task of ApiResponse (RdfDevicePairsList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList>> CreateRdfPairsAsyncWithHttpInfo(string symmetrixId, string rdfgNumId, Torritix.ZalvoRa.Client.Model.SrdfPairsCreate srdfPairsCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->CreateRdfPairs");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->CreateRdfPairs");
            // verify the required parameter 'srdfPairsCreate' is set
            if (srdfPairsCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'srdfPairsCreate' when calling RdfPairApi->CreateRdfPairs");
            
            // Each awaitable call builds its own options object, so concurrent calls do not share
            // header or path state.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Here every listed content type is added directly, without the selection helper used
            // by the blocking form. With one entry the result is the same single header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // Accept values are likewise added one by one from the list.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The body is attached before the credentials are added. Order matters here only in
            // that everything must be set before the request is sent.
            localVarRequestOptions.Data = srdfPairsCreate;

            
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read at call time, so changes to Configuration affect the
                // next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Torritix.ZalvoRa.Client.Model.RdfDevicePairsList>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume", localVarRequestOptions, this.Configuration);

            // The same error mapping as the blocking path, run after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateRdfPairs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns></returns>
        public void DeleteRdfPair(string symmetrixId, string rdfgNumId, string volumeId)
        {
             // The response is discarded. Failure shows up only as an exception from the client or
             // from ExceptionFactory.
             DeleteRdfPairWithHttpInfo(symmetrixId, rdfgNumId, volumeId);
        }

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<Object> DeleteRdfPairWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->DeleteRdfPair");
            
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->DeleteRdfPair");
            
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling RdfPairApi->DeleteRdfPair");
            
            // A DELETE carries no body, so the request options hold only headers and path values.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The candidate list is empty. Whatever the helper returns for that decides whether a
            // Content-Type is sent, and a null result sends none.
            string _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            // With no accepted media types listed, an Accept header is sent only if the helper
            // returns a non-null value for an empty list.
            string _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // volumeId fills the last segment of the route. Its value is passed through
            // ParameterToString unchanged in meaning, so any escaping happens in the client.
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            
            // The same rule as the other calls applies: either credential being non-empty sends
            // Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            // The response type is Object because no body is expected. Error detection still
            // depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRdfPair", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned Data is not meaningful for this call. Callers use the status or
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRdfPairAsync(string symmetrixId, string rdfgNumId, string volumeId)
        {
             // The awaitable form waits for completion and discards the response, as the blocking
             // form does.
             await DeleteRdfPairAsyncWithHttpInfo(symmetrixId, rdfgNumId, volumeId);

        }

        /// <summary>
        /// Delete RDF pair This operation will delete the RDF volume pair on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Object>> DeleteRdfPairAsyncWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->DeleteRdfPair");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->DeleteRdfPair");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling RdfPairApi->DeleteRdfPair");
            
            // Options are created per call, as in the other operations.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            
            // Both lists are empty, so these loops add no Content-Type and no Accept header at
            // all. The blocking form may still differ if its helper returns a default.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // The path values must match the placeholders {symmetrixId}, {rdfgNumId} and
            // {volumeId} in the route below.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is rebuilt on every call, so nothing credential-related is cached on
                // this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            // Errors are reported through the factory under the name "DeleteRdfPair", the same
            // name the blocking form uses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRdfPair", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw response. Its Data carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>RdfDevicePair</returns>
        public Torritix.ZalvoRa.Client.Model.RdfDevicePair GetRdfPair(string symmetrixId, string rdfgNumId, string volumeId)
        {
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePair> localVarResponse = GetRdfPairWithHttpInfo(symmetrixId, rdfgNumId, volumeId);
             // The status and headers are dropped. A missing pair surfaces as whatever the factory
             // raises, not as a null return, unless the factory is null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>ApiResponse of RdfDevicePair</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< Torritix.ZalvoRa.Client.Model.RdfDevicePair > GetRdfPairWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->GetRdfPair");
            
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->GetRdfPair");
            
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling RdfPairApi->GetRdfPair");
            
            // A GET sends no body. Only headers and the three path values are set.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because there is no body. The header depends only on
            // what the helper returns for an empty list.
            string _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type. The body is read as an RdfDevicePair.
            string _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The volume identifier is the final route segment and must be non-null, as checked
            // above.
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            
            // The same credential rule applies: a header is sent when either value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Torritix.ZalvoRa.Client.Model.RdfDevicePair>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response is returned as-is, and Data may then be the
            // default for the model type.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRdfPair", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the caller with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>Task of RdfDevicePair</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.RdfDevicePair> GetRdfPairAsync(string symmetrixId, string rdfgNumId, string volumeId)
        {
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePair> localVarResponse = await GetRdfPairAsyncWithHttpInfo(symmetrixId, rdfgNumId, volumeId);
             // Only the deserialized pair is returned to the awaiting caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get RDF pair This operation will return the RDF volume pair information on the specified RDF (SRDF) group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <param name="volumeId">The volume&#39;s 8-12 hex digit volume identifier</param>
        /// <returns>Task of ApiResponse (RdfDevicePair)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfDevicePair>> GetRdfPairAsyncWithHttpInfo(string symmetrixId, string rdfgNumId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->GetRdfPair");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->GetRdfPair");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling RdfPairApi->GetRdfPair");
            
            // A new options object is used per awaited call.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The list is empty, so no Content-Type header is added on this path.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // The single JSON entry yields exactly one Accept header.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The three path values must line up with the placeholders in the GET route.
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from the configuration at the moment of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.RdfDevicePair>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            // The check runs after the await, so any exception is raised on the awaiting caller's
            // continuation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRdfPair", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned when the factory reports no error.
            return localVarResponse;
        }

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>RdfGroupDeviceList</returns>
        public Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList ListRdfGroupVolumes(string symmetrixId, string rdfgNumId)
        {
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList> localVarResponse = ListRdfGroupVolumesWithHttpInfo(symmetrixId, rdfgNumId);
             // Only the list model is returned. Use the WithHttpInfo form to inspect the status.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>ApiResponse of RdfGroupDeviceList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList > ListRdfGroupVolumesWithHttpInfo(string symmetrixId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->ListRdfGroupVolumes");
            
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->ListRdfGroupVolumes");
            
            // This lists every volume in the group, so only two path values are needed and no
            // volume segment is sent.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // There is no body, so the content-type candidates are empty.
            string _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The list response is accepted only as JSON.
            string _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The route ends at /volume with no identifier, which distinguishes it from the
            // single-pair GET.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            
            // Basic authentication is sent when either credential value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume", localVarRequestOptions, this.Configuration);

            // Errors are mapped under the name "ListRdfGroupVolumes".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRdfGroupVolumes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers travel with the list in this form.
            return localVarResponse;
        }

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>Task of RdfGroupDeviceList</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList> ListRdfGroupVolumesAsync(string symmetrixId, string rdfgNumId)
        {
             Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList> localVarResponse = await ListRdfGroupVolumesAsyncWithHttpInfo(symmetrixId, rdfgNumId);
             // The awaiting caller receives only the deserialized list.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List RDF group volumes This operation will return a list of all the volumes that are part of the specified RDF group. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">5-6 digit unique storage array identifier (example: 12345)</param>
        /// <param name="rdfgNumId">RDF group number</param>
        /// <returns>Task of ApiResponse (RdfGroupDeviceList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList>> ListRdfGroupVolumesAsyncWithHttpInfo(string symmetrixId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling RdfPairApi->ListRdfGroupVolumes");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling RdfPairApi->ListRdfGroupVolumes");
            
            // A fresh options object is created for this call.
            var localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The empty list leaves out the Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // This adds a single JSON Accept header.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Both values fill the placeholders in the collection route.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built per request from the current configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.RdfGroupDeviceList>("/91/replication/symmetrix/{symmetrixId}/rdf_group/{rdfgNumId}/volume", localVarRequestOptions, this.Configuration);

            // The awaited response passes through the same factory check as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRdfGroupVolumes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

    }
}
