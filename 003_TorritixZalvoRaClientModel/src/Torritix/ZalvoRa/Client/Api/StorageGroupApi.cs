using System;
using System.Threading.Tasks;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StorageGroupApi : IStorageGroupApi, IStorageGroupApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IStorageGroupApiAsync
    {
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StorageGroupApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupApi"/> class
        /// </summary>
        /// <returns></returns>
        public StorageGroupApi(String basePath)
        {
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration {BasePath = basePath}
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupApi"/> class
        /// </summary>
        /// <returns></returns>
        public StorageGroupApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public StorageGroupApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
            Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient,
            Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>StorageGroupType</returns>
        public StorageGroupType CreateStorageGroup(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam)
        {
            ApiResponse<StorageGroupType> localVarResponse = CreateStorageGroupWithHttpInfo(symmetrixId, createStorageGroupParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        public ApiResponse<StorageGroupType> CreateStorageGroupWithHttpInfo(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->CreateStorageGroup");
            // verify the required parameter 'createStorageGroupParam' is set
            if (createStorageGroupParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createStorageGroupParam' when calling StorageGroupApi->CreateStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            // to determine the Content-Type header
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.Data = createStorageGroupParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>Task of StorageGroupType</returns>
        public async System.Threading.Tasks.Task<StorageGroupType> CreateStorageGroupAsync(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam)
        {
            ApiResponse<StorageGroupType> localVarResponse = await CreateStorageGroupAsyncWithHttpInfo(symmetrixId, createStorageGroupParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> CreateStorageGroupAsyncWithHttpInfo(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->CreateStorageGroup");
            // verify the required parameter 'createStorageGroupParam' is set
            if (createStorageGroupParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createStorageGroupParam' when calling StorageGroupApi->CreateStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.Data = createStorageGroupParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns></returns>
        public void DeleteStorageGroup(string symmetrixId, string storageGroupId)
        {
            DeleteStorageGroupWithHttpInfo(symmetrixId, storageGroupId);
        }

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->DeleteStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->DeleteStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {};

            // to determine the Content-Type header
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStorageGroupAsync(string symmetrixId, string storageGroupId)
        {
            await DeleteStorageGroupAsyncWithHttpInfo(symmetrixId, storageGroupId);
        }

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->DeleteStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->DeleteStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>StorageGroupType</returns>
        public StorageGroupType EditStorageGroup(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam)
        {
            ApiResponse<StorageGroupType> localVarResponse = EditStorageGroupWithHttpInfo(symmetrixId, storageGroupId, editStorageGroupParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        public ApiResponse<StorageGroupType> EditStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->EditStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->EditStorageGroup");
            // verify the required parameter 'editStorageGroupParam' is set
            if (editStorageGroupParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editStorageGroupParam' when calling StorageGroupApi->EditStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            // to determine the Content-Type header
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.Data = editStorageGroupParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>Task of StorageGroupType</returns>
        public async System.Threading.Tasks.Task<StorageGroupType> EditStorageGroupAsync(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam)
        {
            ApiResponse<StorageGroupType> localVarResponse = await EditStorageGroupAsyncWithHttpInfo(symmetrixId, storageGroupId, editStorageGroupParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> EditStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->EditStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->EditStorageGroup");
            // verify the required parameter 'editStorageGroupParam' is set
            if (editStorageGroupParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editStorageGroupParam' when calling StorageGroupApi->EditStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.Data = editStorageGroupParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>StorageGroupType</returns>
        public StorageGroupType GetStorageGroup(string symmetrixId, string storageGroupId)
        {
            ApiResponse<StorageGroupType> localVarResponse = GetStorageGroupWithHttpInfo(symmetrixId, storageGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        public ApiResponse<StorageGroupType> GetStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->GetStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->GetStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            // to determine the Content-Type header
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of StorageGroupType</returns>
        public async System.Threading.Tasks.Task<StorageGroupType> GetStorageGroupAsync(string symmetrixId, string storageGroupId)
        {
            ApiResponse<StorageGroupType> localVarResponse = await GetStorageGroupAsyncWithHttpInfo(symmetrixId, storageGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> GetStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->GetStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupApi->GetStorageGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListStorageGroupResultType</returns>
        public ListStorageGroupResultType ListStorageGroups(string symmetrixId)
        {
            ApiResponse<ListStorageGroupResultType> localVarResponse = ListStorageGroupsWithHttpInfo(symmetrixId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListStorageGroupResultType</returns>
        public ApiResponse<ListStorageGroupResultType> ListStorageGroupsWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->ListStorageGroups");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            // to determine the Content-Type header
            String _contentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ListStorageGroupResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListStorageGroupResultType</returns>
        public async System.Threading.Tasks.Task<ListStorageGroupResultType> ListStorageGroupsAsync(string symmetrixId)
        {
            ApiResponse<ListStorageGroupResultType> localVarResponse = await ListStorageGroupsAsyncWithHttpInfo(symmetrixId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListStorageGroupResultType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ListStorageGroupResultType>> ListStorageGroupsAsyncWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupApi->ListStorageGroups");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ListStorageGroupResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/storagegroup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
