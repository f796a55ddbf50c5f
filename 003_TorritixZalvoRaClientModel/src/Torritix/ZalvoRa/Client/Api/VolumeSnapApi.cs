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
    public class VolumeSnapApi : IVolumeSnapApi, IVolumeSnapApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IVolumeSnapApiAsync
    {
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public VolumeSnapApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapApi"/> class
        /// </summary>
        /// <returns></returns>
        public VolumeSnapApi(String basePath)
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
        /// Initializes a new instance of the <see cref="VolumeSnapApi"/> class
        /// </summary>
        /// <returns></returns>
        public VolumeSnapApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="VolumeSnapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public VolumeSnapApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client,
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
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>VolumeSnapshotGenerationList</returns>
        public VolumeSnapshotGenerationList CreateVolumeSnapshot(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot)
        {
            ApiResponse<VolumeSnapshotGenerationList> localVarResponse = CreateVolumeSnapshotWithHttpInfo(symmetrixId, snapshotId, createVolumesSnapshot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>ApiResponse of VolumeSnapshotGenerationList</returns>
        public ApiResponse<VolumeSnapshotGenerationList> CreateVolumeSnapshotWithHttpInfo(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->CreateVolumeSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->CreateVolumeSnapshot");
            // verify the required parameter 'createVolumesSnapshot' is set
            if (createVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createVolumesSnapshot' when calling VolumeSnapApi->CreateVolumeSnapshot");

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
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = createVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VolumeSnapshotGenerationList>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateVolumeSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>Task of VolumeSnapshotGenerationList</returns>
        public async System.Threading.Tasks.Task<VolumeSnapshotGenerationList> CreateVolumeSnapshotAsync(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot)
        {
            ApiResponse<VolumeSnapshotGenerationList> localVarResponse = await CreateVolumeSnapshotAsyncWithHttpInfo(symmetrixId, snapshotId, createVolumesSnapshot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a snapshot of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="createVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerationList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerationList>> CreateVolumeSnapshotAsyncWithHttpInfo(string symmetrixId, string snapshotId, CreateVolumesSnapshot createVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->CreateVolumeSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->CreateVolumeSnapshot");
            // verify the required parameter 'createVolumesSnapshot' is set
            if (createVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'createVolumesSnapshot' when calling VolumeSnapApi->CreateVolumeSnapshot");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = createVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VolumeSnapshotGenerationList>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateVolumeSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns></returns>
        public void DeleteVolumeSnapshot(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot)
        {
            DeleteVolumeSnapshotWithHttpInfo(symmetrixId, snapshotId, deleteVolumesSnapshot);
        }

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVolumeSnapshotWithHttpInfo(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->DeleteVolumeSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->DeleteVolumeSnapshot");
            // verify the required parameter 'deleteVolumesSnapshot' is set
            if (deleteVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'deleteVolumesSnapshot' when calling VolumeSnapApi->DeleteVolumeSnapshot");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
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
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = deleteVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVolumeSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVolumeSnapshotAsync(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot)
        {
            await DeleteVolumeSnapshotAsyncWithHttpInfo(symmetrixId, snapshotId, deleteVolumesSnapshot);
        }

        /// <summary>
        /// Delete a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="deleteVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVolumeSnapshotAsyncWithHttpInfo(string symmetrixId, string snapshotId, DeleteVolumesSnapshot deleteVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->DeleteVolumeSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->DeleteVolumeSnapshot");
            // verify the required parameter 'deleteVolumesSnapshot' is set
            if (deleteVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'deleteVolumesSnapshot' when calling VolumeSnapApi->DeleteVolumeSnapshot");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = deleteVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVolumeSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>VolumeSnapshotGeneration</returns>
        public VolumeSnapshotGeneration GetVolumeSnapshotGeneration(string symmetrixId, string volumeId, string snapshotId, string generationNumber)
        {
            ApiResponse<VolumeSnapshotGeneration> localVarResponse = GetVolumeSnapshotGenerationWithHttpInfo(symmetrixId, volumeId, snapshotId, generationNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>ApiResponse of VolumeSnapshotGeneration</returns>
        public ApiResponse<VolumeSnapshotGeneration> GetVolumeSnapshotGenerationWithHttpInfo(string symmetrixId, string volumeId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");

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
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VolumeSnapshotGeneration>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>Task of VolumeSnapshotGeneration</returns>
        public async System.Threading.Tasks.Task<VolumeSnapshotGeneration> GetVolumeSnapshotGenerationAsync(string symmetrixId, string volumeId, string snapshotId, string generationNumber)
        {
            ApiResponse<VolumeSnapshotGeneration> localVarResponse = await GetVolumeSnapshotGenerationAsyncWithHttpInfo(symmetrixId, volumeId, snapshotId, generationNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve one generation of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="generationNumber">Snapshot generation number</param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGeneration>> GetVolumeSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string volumeId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling VolumeSnapApi->GetVolumeSnapshotGeneration");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumeSnapshotGeneration>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>VolumeSnapshotGenerations</returns>
        public VolumeSnapshotGenerations GetVolumeSnapshotGenerations(string symmetrixId, string volumeId, string snapshotId)
        {
            ApiResponse<VolumeSnapshotGenerations> localVarResponse = GetVolumeSnapshotGenerationsWithHttpInfo(symmetrixId, volumeId, snapshotId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>ApiResponse of VolumeSnapshotGenerations</returns>
        public ApiResponse<VolumeSnapshotGenerations> GetVolumeSnapshotGenerationsWithHttpInfo(string symmetrixId, string volumeId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");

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
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VolumeSnapshotGenerations>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshotGenerations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>Task of VolumeSnapshotGenerations</returns>
        public async System.Threading.Tasks.Task<VolumeSnapshotGenerations> GetVolumeSnapshotGenerationsAsync(string symmetrixId, string volumeId, string snapshotId)
        {
            ApiResponse<VolumeSnapshotGenerations> localVarResponse = await GetVolumeSnapshotGenerationsAsyncWithHttpInfo(symmetrixId, volumeId, snapshotId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all generations of a snapshot of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerations>> GetVolumeSnapshotGenerationsAsyncWithHttpInfo(string symmetrixId, string volumeId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->GetVolumeSnapshotGenerations");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("volumeId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(volumeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumeSnapshotGenerations>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshotGenerations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>SnapshotVolumeGeneration</returns>
        public SnapshotVolumeGeneration GetVolumeSnapshots(string symmetrixId, string volumeId)
        {
            ApiResponse<SnapshotVolumeGeneration> localVarResponse = GetVolumeSnapshotsWithHttpInfo(symmetrixId, volumeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>ApiResponse of SnapshotVolumeGeneration</returns>
        public ApiResponse<SnapshotVolumeGeneration> GetVolumeSnapshotsWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshots");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshots");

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
            var localVarResponse = this.Client.Get<SnapshotVolumeGeneration>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of SnapshotVolumeGeneration</returns>
        public async System.Threading.Tasks.Task<SnapshotVolumeGeneration> GetVolumeSnapshotsAsync(string symmetrixId, string volumeId)
        {
            ApiResponse<SnapshotVolumeGeneration> localVarResponse = await GetVolumeSnapshotsAsyncWithHttpInfo(symmetrixId, volumeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the snapshots of a volume
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="volumeId">Unique volume ID</param>
        /// <returns>Task of ApiResponse (SnapshotVolumeGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapshotVolumeGeneration>> GetVolumeSnapshotsAsyncWithHttpInfo(string symmetrixId, string volumeId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->GetVolumeSnapshots");
            // verify the required parameter 'volumeId' is set
            if (volumeId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'volumeId' when calling VolumeSnapApi->GetVolumeSnapshots");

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<SnapshotVolumeGeneration>("/92/replication/symmetrix/{symmetrixId}/volume/{volumeId}/snapshot", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolumeSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>VolumeSnapshotGenerationList</returns>
        public VolumeSnapshotGenerationList ModifyVolumeSnapshots(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot)
        {
            ApiResponse<VolumeSnapshotGenerationList> localVarResponse = ModifyVolumeSnapshotsWithHttpInfo(symmetrixId, snapshotId, modifyVolumesSnapshot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>ApiResponse of VolumeSnapshotGenerationList</returns>
        public ApiResponse<VolumeSnapshotGenerationList> ModifyVolumeSnapshotsWithHttpInfo(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->ModifyVolumeSnapshots");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->ModifyVolumeSnapshots");
            // verify the required parameter 'modifyVolumesSnapshot' is set
            if (modifyVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'modifyVolumesSnapshot' when calling VolumeSnapApi->ModifyVolumeSnapshots");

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
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = modifyVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<VolumeSnapshotGenerationList>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyVolumeSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>Task of VolumeSnapshotGenerationList</returns>
        public async System.Threading.Tasks.Task<VolumeSnapshotGenerationList> ModifyVolumeSnapshotsAsync(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot)
        {
            ApiResponse<VolumeSnapshotGenerationList> localVarResponse = await ModifyVolumeSnapshotsAsyncWithHttpInfo(symmetrixId, snapshotId, modifyVolumesSnapshot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Link, relink, unlink, rename or restore a snapshot generation of a list of volumes
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="snapshotId">Snapshot name</param>
        /// <param name="modifyVolumesSnapshot"></param>
        /// <returns>Task of ApiResponse (VolumeSnapshotGenerationList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VolumeSnapshotGenerationList>> ModifyVolumeSnapshotsAsyncWithHttpInfo(string symmetrixId, string snapshotId, ModifyVolumesSnapshot modifyVolumesSnapshot)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling VolumeSnapApi->ModifyVolumeSnapshots");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling VolumeSnapApi->ModifyVolumeSnapshots");
            // verify the required parameter 'modifyVolumesSnapshot' is set
            if (modifyVolumesSnapshot == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'modifyVolumesSnapshot' when calling VolumeSnapApi->ModifyVolumeSnapshots");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {"application/json"};
            String[] _accepts = new String[] {"application/json"};

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.Data = modifyVolumesSnapshot;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VolumeSnapshotGenerationList>("/92/replication/symmetrix/{symmetrixId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyVolumeSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
