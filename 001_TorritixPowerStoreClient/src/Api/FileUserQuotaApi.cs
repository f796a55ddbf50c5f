using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FileUserQuotaApi : IFileUserQuotaApi, IFileUserQuotaApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IFileUserQuotaApiAsync
    {

        /// <summary>
        /// The initial factory returns null for every response, so until a constructor replaces it
        /// no call would ever raise an error; all constructors overwrite it with the default
        /// factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaApi"/> class
        /// using the global configuration
        /// </summary>
        public FileUserQuotaApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public FileUserQuotaApi(String basePath)
        {
            // Settings from the global instance are merged with a configuration holding only the
            // base path, so a null base path here leaves the global base path in effect.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve blocking and asynchronous calls; both are built from
            // the merged base path, so changing Configuration afterwards does not rebuild them.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaApi"/> class
        /// using the given configuration merged with the global configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public FileUserQuotaApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // A null configuration is rejected at once instead of silently falling back to the
            // global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FileUserQuotaApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the given clients and configuration as they are, without
            // merging with the global configuration, so any setting left unset on the supplied
            // configuration stays unset.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client, AsynchronousClient and Configuration are settable afterwards; a request
            // reads them at call time, so replacing one affects subsequent calls only.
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
            // The base path comes from Configuration, not from the clients, so after replacing
            // Configuration the reported path may differ from the one the clients were built with.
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
        /// <value>Exception factory</value>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers with += is rejected on read,
                // because invoking it would return only the last handler's exception and silently
                // drop the others; every request method reads this property, so such a value makes
                // every call throw InvalidOperationException before any error check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>List&lt;FileUserQuotaInstance&gt;</returns>
        public List<FileUserQuotaInstance> FileUserQuotaGet (string select = null)
        {
             // Only the deserialized body is returned; status code and headers are dropped, so use
             // the WithHttpInfo form when those are needed.
             Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>> localVarResponse = FileUserQuotaGetWithHttpInfo(select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>ApiResponse of List&lt;FileUserQuotaInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< List<FileUserQuotaInstance> > FileUserQuotaGetWithHttpInfo (string select = null)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A GET carries no body, so the content-type list is empty and the selection helper is
            // expected to yield null, leaving the Content-Type header off.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // When select is null the query parameter is omitted and the server applies its
            // default property list; an empty string is still sent as select with no value.
            if (select != null)
            {
                // The empty collection format passes the comma-separated select value through as a
                // single query entry rather than splitting it.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>> localVarResponse = this.Client.Get<List<FileUserQuotaInstance>>("/file_user_quota", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures; when it returns null the
            // response is handed back as is, including its status code and any partial data, so
            // callers of the WithHttpInfo methods must inspect the response themselves if a custom
            // factory lets errors through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name without the
                // WithHttpInfo or Async suffix, so a factory that keys on the name treats the
                // blocking and asynchronous forms alike.
                Exception exception = ExceptionFactory("FileUserQuotaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of List&lt;FileUserQuotaInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<FileUserQuotaInstance>> FileUserQuotaGetAsync (string select = null)
        {
             // Awaiting here surfaces any exception thrown by the factory directly to the caller
             // of this method.
             Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>> localVarResponse = await FileUserQuotaGetAsyncWithHttpInfo(select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of ApiResponse (List&lt;FileUserQuotaInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>>> FileUserQuotaGetAsyncWithHttpInfo (string select = null)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // Unlike the blocking path, the asynchronous path adds every listed content type and
            // accept value directly instead of choosing one; with an empty content-type list
            // nothing is added, and with a single entry both paths send the same header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<FileUserQuotaInstance>>("/file_user_quota", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>FileUserQuotaInstance</returns>
        public FileUserQuotaInstance FileUserQuotaIdGet (string id, string select = null)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance> localVarResponse = FileUserQuotaIdGetWithHttpInfo(id, select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>ApiResponse of FileUserQuotaInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< FileUserQuotaInstance > FileUserQuotaIdGetWithHttpInfo (string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed into the {id} segment of the path template; a null id is rejected
            // above with an ApiException carrying 400 before any request is built, so no call
            // reaches the server with an empty path segment from null.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance> localVarResponse = this.Client.Get<FileUserQuotaInstance>("/file_user_quota/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of FileUserQuotaInstance</returns>
        public async System.Threading.Tasks.Task<FileUserQuotaInstance> FileUserQuotaIdGetAsync (string id, string select = null)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance> localVarResponse = await FileUserQuotaIdGetAsyncWithHttpInfo(id, select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of ApiResponse (FileUserQuotaInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance>> FileUserQuotaIdGetAsyncWithHttpInfo (string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance> localVarResponse = await this.AsynchronousClient.GetAsync<FileUserQuotaInstance>("/file_user_quota/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        public void FileUserQuotaIdPatch (string id, FileUserQuotaModify body)
        {
             // The response is discarded; a failed call is reported only through the exception
             // factory, so with a factory that returns null a failure here passes unnoticed.
             FileUserQuotaIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> FileUserQuotaIdPatchWithHttpInfo (string id, FileUserQuotaModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileUserQuotaApi->FileUserQuotaIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body object is attached as the request data and serialized by the client at send
            // time, so changes made to it before the call completes may be reflected in what is
            // sent.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/file_user_quota/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FileUserQuotaIdPatchAsync (string id, FileUserQuotaModify body)
        {
             await FileUserQuotaIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileUserQuotaIdPatchAsyncWithHttpInfo (string id, FileUserQuotaModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileUserQuotaApi->FileUserQuotaIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/file_user_quota/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        public void FileUserQuotaIdRefreshPost (string id)
        {
             FileUserQuotaIdRefreshPostWithHttpInfo(id);
        }

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> FileUserQuotaIdRefreshPostWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdRefreshPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A refresh sends no body, only the id in the path, so the content-type list is empty
            // like a GET.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/file_user_quota/{id}/refresh", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdRefreshPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FileUserQuotaIdRefreshPostAsync (string id)
        {
             await FileUserQuotaIdRefreshPostAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileUserQuotaIdRefreshPostAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileUserQuotaApi->FileUserQuotaIdRefreshPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/file_user_quota/{id}/refresh", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaIdRefreshPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>CreateResponse</returns>
        public CreateResponse FileUserQuotaPost (FileUserQuotaCreate body)
        {
             // Only the create result is returned to the caller; it is the CreateResponse body
             // returned by the server, while status and headers are available through the
             // WithHttpInfo form.
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = FileUserQuotaPostWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< CreateResponse > FileUserQuotaPostWithHttpInfo (FileUserQuotaCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileUserQuotaApi->FileUserQuotaPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = this.Client.Post<CreateResponse>("/file_user_quota", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> FileUserQuotaPostAsync (FileUserQuotaCreate body)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await FileUserQuotaPostAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> FileUserQuotaPostAsyncWithHttpInfo (FileUserQuotaCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileUserQuotaApi->FileUserQuotaPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/file_user_quota", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileUserQuotaPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
