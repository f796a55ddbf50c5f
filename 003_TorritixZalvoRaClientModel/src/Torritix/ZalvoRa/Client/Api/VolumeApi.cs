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
    public class VolumeApi : IVolumeApi, IVolumeApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IVolumeApiAsync
    {
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public VolumeApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// </summary>
        /// <returns></returns>
        public VolumeApi(String basePath)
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
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// </summary>
        /// <returns></returns>
        public VolumeApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public VolumeApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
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
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns></returns>
        public void DeleteVolume(string symmetrixId, string volumeId)
        {
            DeleteVolumeWithHttpInfo(symmetrixId, volumeId);
        }

        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVolumeWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->DeleteVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->DeleteVolume");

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
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVolumeAsync(string symmetrixId, string volumeId)
        {
            await DeleteVolumeAsyncWithHttpInfo(symmetrixId, volumeId);
        }

        /// <summary>
        /// Delete a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->DeleteVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->DeleteVolume");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>VolumeType</returns>
        public VolumeType EditVolume(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam)
        {
            ApiResponse<VolumeType> localVarResponse = EditVolumeWithHttpInfo(symmetrixId, volumeId, editVolumeParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>ApiResponse of VolumeType</returns>
        public ApiResponse<VolumeType> EditVolumeWithHttpInfo(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->EditVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->EditVolume");
            // verify the required parameter 'editVolumeParam' is set
            if (editVolumeParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editVolumeParam' when calling VolumeApi->EditVolume");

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
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            localVarRequestOptions.Data = editVolumeParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<VolumeType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>Task of VolumeType</returns>
        public async System.Threading.Tasks.Task<VolumeType> EditVolumeAsync(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam)
        {
            ApiResponse<VolumeType> localVarResponse = await EditVolumeAsyncWithHttpInfo(symmetrixId, volumeId, editVolumeParam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the attributes of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="editVolumeParam"></param>
        /// <returns>Task of ApiResponse (VolumeType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeType>> EditVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId, EditVolumeParamType editVolumeParam)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->EditVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->EditVolume");
            // verify the required parameter 'editVolumeParam' is set
            if (editVolumeParam == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'editVolumeParam' when calling VolumeApi->EditVolume");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            localVarRequestOptions.Data = editVolumeParam;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VolumeType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>VolumeType</returns>
        public VolumeType GetVolume(string symmetrixId, string volumeId)
        {
            ApiResponse<VolumeType> localVarResponse = GetVolumeWithHttpInfo(symmetrixId, volumeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of VolumeType</returns>
        public ApiResponse<VolumeType> GetVolumeWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->GetVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->GetVolume");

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
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VolumeType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of VolumeType</returns>
        public async System.Threading.Tasks.Task<VolumeType> GetVolumeAsync(string symmetrixId, string volumeId)
        {
            ApiResponse<VolumeType> localVarResponse = await GetVolumeAsyncWithHttpInfo(symmetrixId, volumeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse (VolumeType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeType>> GetVolumeAsyncWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->GetVolume");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeApi->GetVolume");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumeType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume/{volumeId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>VolumesResultListType</returns>
        public VolumesResultListType GetVolumesListPage(string iteratorId, int from, int to)
        {
            ApiResponse<VolumesResultListType> localVarResponse = GetVolumesListPageWithHttpInfo(iteratorId, from, to);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>ApiResponse of VolumesResultListType</returns>
        public ApiResponse<VolumesResultListType> GetVolumesListPageWithHttpInfo(string iteratorId, int from, int to)
        {
            // verify the required parameter 'iteratorId' is set
            if (iteratorId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'iteratorId' when calling VolumeApi->GetVolumesListPage");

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

            localVarRequestOptions.PathParameters.Add("iterator_id", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(iteratorId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "from", from)); // query parameter
            localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "to", to)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VolumesResultListType>("/common/Iterator/{iterator_id}/page", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumesListPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>Task of VolumesResultListType</returns>
        public async System.Threading.Tasks.Task<VolumesResultListType> GetVolumesListPageAsync(string iteratorId, int from, int to)
        {
            ApiResponse<VolumesResultListType> localVarResponse = await GetVolumesListPageAsyncWithHttpInfo(iteratorId, from, to);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a page of volume results from an iterator; from and to are 1-based and inclusive
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <param name="from">Index of the first result of the page</param>
        /// <param name="to">Index of the last result of the page</param>
        /// <returns>Task of ApiResponse (VolumesResultListType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumesResultListType>> GetVolumesListPageAsyncWithHttpInfo(string iteratorId, int from, int to)
        {
            // verify the required parameter 'iteratorId' is set
            if (iteratorId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'iteratorId' when calling VolumeApi->GetVolumesListPage");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("iterator_id", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(iteratorId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "from", from)); // query parameter
            localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "to", to)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumesResultListType>("/common/Iterator/{iterator_id}/page", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumesListPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>VolumesIteratorType</returns>
        public VolumesIteratorType ListVolumes(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null)
        {
            ApiResponse<VolumesIteratorType> localVarResponse = ListVolumesWithHttpInfo(symmetrixId, storageGroupId, volumeIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>ApiResponse of VolumesIteratorType</returns>
        public ApiResponse<VolumesIteratorType> ListVolumesWithHttpInfo(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->ListVolumes");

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
            if (storageGroupId != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "storageGroupId", storageGroupId)); // query parameter
            if (volumeIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "volume_identifier", volumeIdentifier)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VolumesIteratorType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVolumes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>Task of VolumesIteratorType</returns>
        public async System.Threading.Tasks.Task<VolumesIteratorType> ListVolumesAsync(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null)
        {
            ApiResponse<VolumesIteratorType> localVarResponse = await ListVolumesAsyncWithHttpInfo(symmetrixId, storageGroupId, volumeIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an iterator over the volumes of this Symmetrix array instance, holding the first page of results
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Storage group name filter parameter. (optional)</param>
        /// <param name="volumeIdentifier">Volume identifier filter parameter. (optional)</param>
        /// <returns>Task of ApiResponse (VolumesIteratorType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumesIteratorType>> ListVolumesAsyncWithHttpInfo(string symmetrixId, string storageGroupId = null, string volumeIdentifier = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeApi->ListVolumes");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            if (storageGroupId != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "storageGroupId", storageGroupId)); // query parameter
            if (volumeIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "volume_identifier", volumeIdentifier)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumesIteratorType>("/91/sloprovisioning/symmetrix/{symmetrixId}/volume", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVolumes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
