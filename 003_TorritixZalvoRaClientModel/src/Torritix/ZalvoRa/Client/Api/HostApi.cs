using System;
using System.Net;
using System.Threading.Tasks;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HostApi : IHostApi, IHostApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IHostApiAsync
    {
        /// <summary>
        /// Initial factory returns null for every response, so until a constructor replaces it no
        /// server error would ever be turned into an exception; every constructor overwrites it
        /// with the default factory.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public HostApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// </summary>
        /// <returns></returns>
        public HostApi(String basePath)
        {
            // Settings given here are merged over the process-wide defaults, so a null base path
            // leaves the global base path in force; the parameterless constructor relies on this
            // by passing null.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration {BasePath = basePath}
            );
            // Separate clients serve blocking and asynchronous calls, both built from the merged
            // base path, so changing Configuration afterwards does not change where these clients
            // were created to point.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// </summary>
        /// <returns></returns>
        public HostApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here instead of inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor: values left unset on the given
            // configuration fall back to the global instance.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public HostApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
            Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient,
            Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor uses them directly without
            // merging with global defaults or creating clients of its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored unmerged, so only what this configuration itself supplies is used for base
            // path and credentials.
            this.Configuration = configuration;
            // Set explicitly because the field initializer's factory never raises, which would
            // hide server errors.
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.ZalvoRa.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Torritix.ZalvoRa.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which may differ from the base path the clients
            // were built with if Configuration was replaced later.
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
                // Reading the property throws when the delegate has more than one target, so every
                // request path fails loudly instead of silently keeping only the last handler's
                // exception; assigning a multicast delegate is accepted here and only detected on
                // the next read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // A null value is allowed and turns off raising exceptions from responses in every
            // call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a host Create a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>HostType</returns>
        public HostType CreateHost(string symmetrixId, CreateHostParamType createHostParam)
        {
            ApiResponse<HostType> localVarResponse = CreateHostWithHttpInfo(symmetrixId, createHostParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a host Create a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>ApiResponse of HostType</returns>
        public ApiResponse<HostType> CreateHostWithHttpInfo(string symmetrixId, CreateHostParamType createHostParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->CreateHost");
            // verify the required parameter 'createHostParam' is set
            if (createHostParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'createHostParam' when calling HostApi->CreateHost");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            // The helper picks one content type from the candidates; a null result means no
            // Content-Type header is added.
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"};
            // Same selection for Accept; only a non-null choice becomes a header.
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {symmetrixId} placeholder of the request path, so the key must
            // match that placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The body object is handed to the client as is; turning it into JSON is left to the
            // client.
            localVarRequestOptions.Data = createHostParam;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are sent whenever either the user name or the password is non-empty,
                // so a user name with an empty password still yields a header encoding "name:".
                // For example, user "a" and password "b" are encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse =
                this.Client.Post<HostType>("/91/sloprovisioning/symmetrix/{symmetrixId}/host", localVarRequestOptions,
                    this.Configuration);
            // The factory decides which responses count as failures; a null factory or a null
            // result means the response is returned as is, even for an error status, so callers of
            // the WithHttpInfo methods must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the produced exception can name the call that
                // failed.
                Exception _exception = ExceptionFactory("CreateHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only after the factory check, so a caller seeing this value knows the
            // factory raised nothing for it.
            return localVarResponse;
        }

        /// <summary>
        /// Create a host Create a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>Task of HostType</returns>
        public async System.Threading.Tasks.Task<HostType> CreateHostAsync(string symmetrixId,
            CreateHostParamType createHostParam)
        {
            // Only the body is kept; status and headers are discarded, and a failed call has
            // already thrown inside the awaited method when the factory raised.
            ApiResponse<HostType> localVarResponse = await CreateHostAsyncWithHttpInfo(symmetrixId, createHostParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a host Create a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<HostType>>
            CreateHostAsyncWithHttpInfo(string symmetrixId, CreateHostParamType createHostParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->CreateHost");
            // verify the required parameter 'createHostParam' is set
            if (createHostParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'createHostParam' when calling HostApi->CreateHost");

            // Built per call as in the blocking version, so concurrent asynchronous calls do not
            // share state.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            // Unlike the blocking version, every listed content type is added without selection;
            // with one entry the result matches, but more entries would add several headers.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Every listed Accept value is added directly, with the same difference from the
            // blocking version as above.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.Data = createHostParam;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built the same way as in the blocking call, from the configuration
                // as it is at the time of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<HostType>(
                "/91/sloprovisioning/symmetrix/{symmetrixId}/host", localVarRequestOptions, this.Configuration);
            // Same failure rule as the blocking call: the factory's verdict, not the status code,
            // decides whether this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a host Delete a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns></returns>
        public void DeleteHost(string symmetrixId, string hostId)
        {
            // The response is dropped, so only an exception from the factory signals failure; with
            // no factory a failed delete returns normally.
            DeleteHostWithHttpInfo(symmetrixId, hostId);
        }

        /// <summary>
        /// Delete a host Delete a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteHostWithHttpInfo(string symmetrixId, string hostId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->DeleteHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->DeleteHost");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // An empty candidate list is passed to the helper, so whether a Content-Type header is
            // sent depends on what it returns for no candidates.
            String[] _contentTypes = new String[] { };
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Likewise no Accept candidates are given; a delete reads no body.
            String[] _accepts = new String[] { };
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Both path values are required because the delete path has two placeholders; a
            // missing one would leave the braces in the request path.
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a host Delete a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteHostAsync(string symmetrixId, string hostId)
        {
            // Awaited so an exception raised by the factory reaches the caller of this task.
            await DeleteHostAsyncWithHttpInfo(symmetrixId, hostId);
        }

        /// <summary>
        /// Delete a host Delete a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Object>>
            DeleteHostAsyncWithHttpInfo(string symmetrixId, string hostId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->DeleteHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->DeleteHost");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // Empty lists mean the loops below add no Content-Type or Accept header at all.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(
                "/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>HostType</returns>
        public HostType EditHost(string symmetrixId, string hostId, EditHostParamType editHostParam)
        {
            // Edit returns the host as the server reports it after the change, taken from the
            // response body.
            ApiResponse<HostType> localVarResponse = EditHostWithHttpInfo(symmetrixId, hostId, editHostParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>ApiResponse of HostType</returns>
        public ApiResponse<HostType> EditHostWithHttpInfo(string symmetrixId, string hostId,
            EditHostParamType editHostParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->EditHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->EditHost");
            // verify the required parameter 'editHostParam' is set
            if (editHostParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'editHostParam' when calling HostApi->EditHost");

            // All three arguments were checked above, so the path and body below are always set.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"};
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            // The edit parameters form the body of a PUT; the host being changed is chosen only by
            // the path values.
            localVarRequestOptions.Data = editHostParam;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse =
                this.Client.Put<HostType>("/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}",
                    localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>Task of HostType</returns>
        public async System.Threading.Tasks.Task<HostType> EditHostAsync(string symmetrixId, string hostId,
            EditHostParamType editHostParam)
        {
            // Only the body is returned; the status is checked inside the awaited method through
            // the factory.
            ApiResponse<HostType> localVarResponse = await EditHostAsyncWithHttpInfo(symmetrixId, hostId, editHostParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<HostType>>
            EditHostAsyncWithHttpInfo(string symmetrixId, string hostId, EditHostParamType editHostParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->EditHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->EditHost");
            // verify the required parameter 'editHostParam' is set
            if (editHostParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'editHostParam' when calling HostApi->EditHost");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            localVarRequestOptions.Data = editHostParam;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<HostType>(
                "/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}", localVarRequestOptions,
                this.Configuration);
            // Same failure rule as the other calls; the operation name passed is "EditHost".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>HostType</returns>
        public HostType GetHost(string symmetrixId, string hostId)
        {
            // The body may still be null if the server returns no content and the factory raised
            // nothing.
            ApiResponse<HostType> localVarResponse = GetHostWithHttpInfo(symmetrixId, hostId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>ApiResponse of HostType</returns>
        public ApiResponse<HostType> GetHostWithHttpInfo(string symmetrixId, string hostId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->GetHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->GetHost");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // A GET sends no body, so no content type candidates are listed.
            String[] _contentTypes = new String[] { };
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"};
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostType>("/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of HostType</returns>
        public async System.Threading.Tasks.Task<HostType> GetHostAsync(string symmetrixId, string hostId)
        {
            // Awaited so the factory's exception surfaces to the caller.
            ApiResponse<HostType> localVarResponse = await GetHostAsyncWithHttpInfo(symmetrixId, hostId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<HostType>> GetHostAsyncWithHttpInfo(
            string symmetrixId, string hostId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->GetHost");
            // verify the required parameter 'hostId' is set
            if (hostId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'hostId' when calling HostApi->GetHost");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // No Content-Type header is added here because the list is empty; only Accept is sent.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("hostId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(hostId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HostType>(
                "/91/sloprovisioning/symmetrix/{symmetrixId}/host/{hostId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetHost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>ListHostResultType</returns>
        public ListHostResultType ListHosts(string symmetrixId, string hostGroupName = null,
            long? numOfMaskingViews = null, int? numOfInitiators = null,
            string powerPathHostId = null, long? numOfPowerpathHosts = null,
            string initiatorName = null, int? numOfHostGroups = null)
        {
            // All filters are forwarded as given; any that are null are left out of the query.
            ApiResponse<ListHostResultType> localVarResponse = ListHostsWithHttpInfo(symmetrixId, hostGroupName,
                numOfMaskingViews, numOfInitiators, powerPathHostId, numOfPowerpathHosts, initiatorName,
                numOfHostGroups);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>ApiResponse of ListHostResultType</returns>
        public ApiResponse<ListHostResultType> ListHostsWithHttpInfo(string symmetrixId,
            string hostGroupName, long? numOfMaskingViews,
            int? numOfInitiators, string powerPathHostId,
            long? numOfPowerpathHosts, string initiatorName,
            int? numOfHostGroups)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->ListHosts");

            // Only symmetrixId is required for a list call; every filter is optional.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"};
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Each filter is added only when it has a value, so a null filter is left out of the
            // query string instead of being sent empty. For example, only initiatorName set gives
            // a single initiator_name parameter.
            if (hostGroupName != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "host_group_name", hostGroupName));
            }

            // Nullable numbers distinguish "no filter" from a real 0; a value of 0 is sent and
            // filters on zero.
            if (numOfMaskingViews != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_masking_views",
                        numOfMaskingViews));
            }

            if (numOfInitiators != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_initiators",
                        numOfInitiators));
            }

            // This query name is kept in camel case while the others use underscores; the server
            // expects each name as written.
            if (powerPathHostId != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "powerPathHostId",
                        powerPathHostId));
            }

            if (numOfPowerpathHosts != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_powerpath_hosts",
                        numOfPowerpathHosts));
            }

            if (initiatorName != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "initiator_name", initiatorName));
            }

            // Every filter that is set is added, and by the parameter descriptions a host matches
            // only when all of them hold.
            if (numOfHostGroups != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_host_groups",
                        numOfHostGroups));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ListHostResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/host",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListHosts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>Task of ListHostResultType</returns>
        public async System.Threading.Tasks.Task<ListHostResultType> ListHostsAsync(string symmetrixId,
            string hostGroupName, long? numOfMaskingViews,
            int? numOfInitiators, string powerPathHostId,
            long? numOfPowerpathHosts, string initiatorName,
            int? numOfHostGroups)
        {
            // The asynchronous list forwards the same filters in the same order as the blocking
            // one.
            ApiResponse<ListHostResultType> localVarResponse = await ListHostsAsyncWithHttpInfo(symmetrixId,
                hostGroupName, numOfMaskingViews, numOfInitiators, powerPathHostId, numOfPowerpathHosts, initiatorName,
                numOfHostGroups);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///  
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>Task of ApiResponse (ListHostResultType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<ListHostResultType>>
            ListHostsAsyncWithHttpInfo(string symmetrixId, string hostGroupName,
                long? numOfMaskingViews, int? numOfInitiators,
                string powerPathHostId, long? numOfPowerpathHosts,
                string initiatorName, int? numOfHostGroups)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400,
                    "Missing required parameter 'symmetrixId' when calling HostApi->ListHosts");

            // Built per call; the query parameters below are collected only for this request.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions =
                new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId",
                Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Same rule as the blocking list: null filters are omitted, non-null ones become query
            // parameters.
            if (hostGroupName != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "host_group_name", hostGroupName));
            }

            if (numOfMaskingViews != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_masking_views",
                        numOfMaskingViews));
            }

            if (numOfInitiators != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_initiators",
                        numOfInitiators));
            }

            if (powerPathHostId != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "powerPathHostId",
                        powerPathHostId));
            }

            if (numOfPowerpathHosts != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_powerpath_hosts",
                        numOfPowerpathHosts));
            }

            if (initiatorName != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "initiator_name", initiatorName));
            }

            if (numOfHostGroups != null)
            {
                localVarRequestOptions.QueryParameters.Add(
                    Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_host_groups",
                        numOfHostGroups));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ListHostResultType>(
                "/91/sloprovisioning/symmetrix/{symmetrixId}/host", localVarRequestOptions, this.Configuration);
            // A failed list call throws here when the factory produces an exception; otherwise the
            // response is returned with whatever body was received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListHosts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
