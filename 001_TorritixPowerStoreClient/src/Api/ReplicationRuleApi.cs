using System;
using System.Collections.Generic;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReplicationRuleApi : IReplicationRuleApi, IReplicationRuleApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IReplicationRuleApiAsync
    {
        /// <summary>
        /// Starts as a factory that never yields an exception, so an instance whose constructors
        /// did not run would treat every reply as success. All three constructors replace it with
        /// the default factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ReplicationRuleApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleApi"/> class
        /// </summary>
        public ReplicationRuleApi(String basePath)
        {
            // Settings from the given base path are merged over the global instance. A null base
            // path, as passed by the parameterless constructor, leaves the global base path in
            // effect.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are separate objects built from the same merged
            // base path. Replacing one through its property does not change the other, so calls of
            // the two forms may go to different hosts.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReplicationRuleApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used directly,
            // so values it leaves unset come from the global instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReplicationRuleApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the given configuration without
            // merging it with the global instance. Its base path and credentials are used exactly
            // as supplied, and the clients' own base paths are left unchanged.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration, which the third constructor does not merge.
            // It may therefore differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Torritix.PowerStore.Client.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            // Throws on every read when more than one handler has been combined with +=, because
            // only one exception could be returned and the rest would be lost. A null factory
            // passes through, and every call then skips the failure check entirely.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets replication rules
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>List&lt;ReplicationRuleInstance&gt;</returns>
        public List<ReplicationRuleInstance> ReplicationRuleGet(string select)
        {
             // The blocking wrapper drops the status and headers and returns only the deserialized
             // list. The list may be null if the reply had no body.
             Torritix.PowerStore.Client.Client.ApiResponse<List<ReplicationRuleInstance>> localVarResponse = ReplicationRuleGetWithHttpInfo(select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets replication rules
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>ApiResponse of List&lt;ReplicationRuleInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< List<ReplicationRuleInstance> > ReplicationRuleGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // GET sends no body, so the list of content types is empty and no Content-Type header
            // is added unless SelectHeaderContentType returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null select leaves the query parameter out, so the server returns every property.
            // A non-null value is sent as one comma-separated string, for example "id,name".
            if (select != null)
            localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration on every call, so changes to it take
                // effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = this.Client.Get<List<ReplicationRuleInstance>>("/replication_rule", localVarRequestOptions, this.Configuration);

            // A reply counts as failed only when the factory returns an exception for it, and then
            // that exception is thrown here. When the factory is null or returns null, the reply
            // is returned as is, including its status and a Data value that may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Gets replication rules
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>Task of List&lt;ReplicationRuleInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ReplicationRuleInstance>> ReplicationRuleGetAsync(string select)
        {
             // Awaits the full-response form and returns only its Data. Failures surface as the
             // factory's exception from that call.
             Torritix.PowerStore.Client.Client.ApiResponse<List<ReplicationRuleInstance>> localVarResponse = await ReplicationRuleGetAsyncWithHttpInfo(select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets replication rules
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ReplicationRuleInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ReplicationRuleInstance>>> ReplicationRuleGetAsyncWithHttpInfo(string select)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            // This form adds a header for each listed type directly instead of going through
            // SelectHeaderContentType and SelectHeaderAccept. For the lists here, that means no
            // Content-Type on GET and DELETE, and a single Accept of application/json.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            if (select != null)
            localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<List<ReplicationRuleInstance>>("/replication_rule", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Deletes replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void ReplicationRuleIdDelete(string id)
        {
             // The response is discarded, so a successful delete returns nothing, and failures
             // surface only as the exception thrown by the inner call.
             ReplicationRuleIdDeleteWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<object> ReplicationRuleIdDeleteWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in "/replication_rule/{id}". For example, id "7"
            // makes the path "/replication_rule/7".
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = this.Client.Delete<Object>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdDelete", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Deletes replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplicationRuleIdDeleteAsync(string id)
        {
             await ReplicationRuleIdDeleteAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Deletes replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ReplicationRuleIdDeleteAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.DeleteAsync<Object>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdDelete", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Gets specific replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>ReplicationRuleInstance</returns>
        public ReplicationRuleInstance ReplicationRuleIdGet(string id, string select)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<ReplicationRuleInstance> localVarResponse = ReplicationRuleIdGetWithHttpInfo(id, select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets specific replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>ApiResponse of ReplicationRuleInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< ReplicationRuleInstance > ReplicationRuleIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is optional here as well. Only id is required, and a null id throws before
            // any request is built.
            if (select != null)
            localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = this.Client.Get<ReplicationRuleInstance>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Gets specific replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>Task of ReplicationRuleInstance</returns>
        public async System.Threading.Tasks.Task<ReplicationRuleInstance> ReplicationRuleIdGetAsync(string id, string select)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<ReplicationRuleInstance> localVarResponse = await ReplicationRuleIdGetAsyncWithHttpInfo(id, select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets specific replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Retrieve only specific properties by using a comma-separated list of property names (optional)</param>
        /// <returns>Task of ApiResponse (ReplicationRuleInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ReplicationRuleInstance>> ReplicationRuleIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<ReplicationRuleInstance>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdGet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Modifies replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void ReplicationRuleIdPatch(string id, ReplicationRuleModify body)
        {
             ReplicationRuleIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modifies replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<object> ReplicationRuleIdPatchWithHttpInfo(string id, ReplicationRuleModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // PATCH and POST carry a JSON body, so application/json is listed as the only content
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null body is not rejected here, unlike id. It is passed to the client as is, and
            // what the PATCH then sends depends on how the client serializes null.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = this.Client.Patch<Object>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdPatch", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Modifies replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplicationRuleIdPatchAsync(string id, ReplicationRuleModify body)
        {
             await ReplicationRuleIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modifies replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ReplicationRuleIdPatchAsyncWithHttpInfo(string id, ReplicationRuleModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ReplicationRuleApi->ReplicationRuleIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.PatchAsync<Object>("/replication_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRuleIdPatch", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Creates replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>CreateResponse</returns>
        public CreateResponse ReplicationRulePost(ReplicationRuleCreate body)
        {
             // Returns only the create reply's data. Status and headers are available from the
             // WithHttpInfo form.
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = ReplicationRulePostWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< CreateResponse > ReplicationRulePostWithHttpInfo(ReplicationRuleCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ReplicationRuleApi->ReplicationRulePost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is serialized by the client with the Content-Type chosen above, which is
            // application/json.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = this.Client.Post<CreateResponse>("/replication_rule", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRulePost", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Creates replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> ReplicationRulePostAsync(ReplicationRuleCreate body)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await ReplicationRulePostAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates replication rule
        ///  [required roles: MANAGE_REPLICATION, MANAGE_REMOTE_ANALYTICS | resource type: replication_rule]
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> ReplicationRulePostAsyncWithHttpInfo(ReplicationRuleCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ReplicationRuleApi->ReplicationRulePost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/replication_rule", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplicationRulePost", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

    }
}
