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
    public class MaskingViewApi : IMaskingViewApi, IMaskingViewApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IMaskingViewApiAsync
    {
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskingViewApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public MaskingViewApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskingViewApi"/> class
        /// </summary>
        /// <returns></returns>
        public MaskingViewApi(String basePath)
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
        /// Initializes a new instance of the <see cref="MaskingViewApi"/> class
        /// </summary>
        /// <returns></returns>
        public MaskingViewApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="MaskingViewApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public MaskingViewApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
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
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>MaskingViewType</returns>
        public MaskingViewType CreateMaskingView(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam)
        {
            ApiResponse<MaskingViewType> localVarResponse = CreateMaskingViewWithHttpInfo(symmetrixId, createMaskingViewParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        public ApiResponse<MaskingViewType> CreateMaskingViewWithHttpInfo(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->CreateMaskingView");
            // verify the required parameter 'createMaskingViewParam' is set
            if (createMaskingViewParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createMaskingViewParam' when calling MaskingViewApi->CreateMaskingView");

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
            localVarRequestOptions.Data = createMaskingViewParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>Task of MaskingViewType</returns>
        public async System.Threading.Tasks.Task<MaskingViewType> CreateMaskingViewAsync(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam)
        {
            ApiResponse<MaskingViewType> localVarResponse = await CreateMaskingViewAsyncWithHttpInfo(symmetrixId, createMaskingViewParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> CreateMaskingViewAsyncWithHttpInfo(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->CreateMaskingView");
            // verify the required parameter 'createMaskingViewParam' is set
            if (createMaskingViewParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createMaskingViewParam' when calling MaskingViewApi->CreateMaskingView");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.Data = createMaskingViewParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns></returns>
        public void DeleteMaskingView(string symmetrixId, string maskingViewId)
        {
            DeleteMaskingViewWithHttpInfo(symmetrixId, maskingViewId);
        }

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->DeleteMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->DeleteMaskingView");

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
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMaskingViewAsync(string symmetrixId, string maskingViewId)
        {
            await DeleteMaskingViewAsyncWithHttpInfo(symmetrixId, maskingViewId);
        }

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->DeleteMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->DeleteMaskingView");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>MaskingViewType</returns>
        public MaskingViewType EditMaskingView(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam)
        {
            ApiResponse<MaskingViewType> localVarResponse = EditMaskingViewWithHttpInfo(symmetrixId, maskingViewId, editMaskingViewParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        public ApiResponse<MaskingViewType> EditMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->EditMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->EditMaskingView");
            // verify the required parameter 'editMaskingViewParam' is set
            if (editMaskingViewParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editMaskingViewParam' when calling MaskingViewApi->EditMaskingView");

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
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter
            localVarRequestOptions.Data = editMaskingViewParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>Task of MaskingViewType</returns>
        public async System.Threading.Tasks.Task<MaskingViewType> EditMaskingViewAsync(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam)
        {
            ApiResponse<MaskingViewType> localVarResponse = await EditMaskingViewAsyncWithHttpInfo(symmetrixId, maskingViewId, editMaskingViewParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> EditMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->EditMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->EditMaskingView");
            // verify the required parameter 'editMaskingViewParam' is set
            if (editMaskingViewParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editMaskingViewParam' when calling MaskingViewApi->EditMaskingView");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter
            localVarRequestOptions.Data = editMaskingViewParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>MaskingViewType</returns>
        public MaskingViewType GetMaskingView(string symmetrixId, string maskingViewId)
        {
            ApiResponse<MaskingViewType> localVarResponse = GetMaskingViewWithHttpInfo(symmetrixId, maskingViewId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        public ApiResponse<MaskingViewType> GetMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->GetMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->GetMaskingView");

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
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of MaskingViewType</returns>
        public async System.Threading.Tasks.Task<MaskingViewType> GetMaskingViewAsync(string symmetrixId, string maskingViewId)
        {
            ApiResponse<MaskingViewType> localVarResponse = await GetMaskingViewAsyncWithHttpInfo(symmetrixId, maskingViewId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> GetMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->GetMaskingView");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->GetMaskingView");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MaskingViewType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaskingView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>GetMaskingViewConnectionsResultType</returns>
        public GetMaskingViewConnectionsResultType GetMaskingViewConnections(string symmetrixId, string maskingViewId)
        {
            ApiResponse<GetMaskingViewConnectionsResultType> localVarResponse = GetMaskingViewConnectionsWithHttpInfo(symmetrixId, maskingViewId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of GetMaskingViewConnectionsResultType</returns>
        public ApiResponse<GetMaskingViewConnectionsResultType> GetMaskingViewConnectionsWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->GetMaskingViewConnections");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->GetMaskingViewConnections");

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
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GetMaskingViewConnectionsResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}/connections", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaskingViewConnections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of GetMaskingViewConnectionsResultType</returns>
        public async System.Threading.Tasks.Task<GetMaskingViewConnectionsResultType> GetMaskingViewConnectionsAsync(string symmetrixId, string maskingViewId)
        {
            ApiResponse<GetMaskingViewConnectionsResultType> localVarResponse = await GetMaskingViewConnectionsAsyncWithHttpInfo(symmetrixId, maskingViewId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse (GetMaskingViewConnectionsResultType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GetMaskingViewConnectionsResultType>> GetMaskingViewConnectionsAsyncWithHttpInfo(string symmetrixId, string maskingViewId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->GetMaskingViewConnections");
            // verify the required parameter 'maskingViewId' is set
            if (maskingViewId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'maskingViewId' when calling MaskingViewApi->GetMaskingViewConnections");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("maskingViewId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(maskingViewId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GetMaskingViewConnectionsResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview/{maskingViewId}/connections", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaskingViewConnections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListMaskingViewResultType</returns>
        public ListMaskingViewResultType ListMaskingViews(string symmetrixId)
        {
            ApiResponse<ListMaskingViewResultType> localVarResponse = ListMaskingViewsWithHttpInfo(symmetrixId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListMaskingViewResultType</returns>
        public ApiResponse<ListMaskingViewResultType> ListMaskingViewsWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->ListMaskingViews");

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
            var localVarResponse = this.Client.Get<ListMaskingViewResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListMaskingViews", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListMaskingViewResultType</returns>
        public async System.Threading.Tasks.Task<ListMaskingViewResultType> ListMaskingViewsAsync(string symmetrixId)
        {
            ApiResponse<ListMaskingViewResultType> localVarResponse = await ListMaskingViewsAsyncWithHttpInfo(symmetrixId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListMaskingViewResultType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ListMaskingViewResultType>> ListMaskingViewsAsyncWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling MaskingViewApi->ListMaskingViews");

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<ListMaskingViewResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/maskingview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListMaskingViews", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
