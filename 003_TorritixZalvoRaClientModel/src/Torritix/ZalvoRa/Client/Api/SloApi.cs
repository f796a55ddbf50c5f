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
    public class SloApi : ISloApi, ISloApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, ISloApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so an instance never throws from
        /// a response until a constructor replaces it with the default factory.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SloApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// created the API client, and configured it using the default
        /// Configuration , if has not been configured otherwised the
        /// configuration will be merged on GlobalConfiguration.Instance
        /// </summary>
        public SloApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SloApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// created the API client, and configured it using the
        /// specified Configuration and Merged on GlobalConfiguration.Instance after ensuring the
        /// given configuration settings are not null 
        /// </summary>
        /// <param name="configuration">Preconfigured configuration object</param>
        public SloApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged over the global instance, so settings left unset
            // here fall back to GlobalConfiguration.Instance at construction time. Later changes
            // to the global instance do not reach this object.
            Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The blocking and async clients are two separate ApiClient instances built from the
            // same base path, so replacing one through its property does not change the other.
            Client = new Torritix.ZalvoRa.Client.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(Configuration.BasePath);
            // The default factory replaces the always-null starting factory, so API failures
            // become exceptions once this constructor has run.
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SloApi"/> class
        /// using the endpoint base path as the API endpoint,
        /// created the API client, and configured it using the appropriate configuration
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SloApi(string basePath)
        {
            // A null basePath is allowed here, and the parameterless constructor relies on it; the
            // merge then takes the base path from the global configuration.
            Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            Client = new Torritix.ZalvoRa.Client.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SloApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SloApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because every request reads Configuration for
            // credentials and passes it to the client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients, the configuration is used as given and is not merged with the
            // global instance, so unset values stay unset.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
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
            // This reads the base path from the current Configuration, which may differ from the
            // path the clients were built with if Configuration was reassigned later.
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
                // Only a single-target delegate is accepted, because a multicast factory would run
                // each handler but return just the last one's exception, so an earlier non-null
                // exception would be lost. The check runs on every read, so a combined delegate
                // assigned through the setter fails at the next call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SLOType</returns>
        public SLOType GetSlo(string symmetrixId, string sloId)
        {
            // Only the deserialized body is returned; the status code and headers stay in the
            // ApiResponse and are dropped here.
            ApiResponse<SLOType> localVarResponse = GetSloWithHttpInfo(symmetrixId, sloId);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SLOType</returns>
        public ApiResponse< SLOType > GetSloWithHttpInfo(string symmetrixId, string sloId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SloApi->GetSlo");
            // verify the required parameter 'sloId' is set
            if (sloId == null)
                throw new ApiException(400, "Missing required parameter 'sloId' when calling SloApi->GetSlo");

            // A new options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET calls send no body, so the selected content type
            // may be null and the header is then left off.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // Each value is placed into the matching template segment of the path, so the names
            // must match the placeholders in the request path exactly.
            localVarRequestOptions.PathParameters.Add("symmetrixId", ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("sloId", ClientUtils.ParameterToString(sloId)); // path parameter

            // The Authorization header is added when either the username or the password is
            // non-empty, so a password with an empty username still produces a header whose
            // credentials begin with a colon. Because string concatenation treats null as empty, a
            // null username with password "p" is encoded from ":p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password) )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SLOType>("/91/sloprovisioning/symmetrix/{symmetrixId}/slo/{sloId}", localVarRequestOptions, this.Configuration);

            // The factory decides which responses become exceptions; when it returns null, the
            // response is handed back to the caller unchanged, including its status and data.
            // Setting ExceptionFactory to null skips this check entirely.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSlo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SLOType</returns>
        public async System.Threading.Tasks.Task<SLOType> GetSloAsync(string symmetrixId, string sloId)
        {
            ApiResponse<SLOType> localVarResponse = await GetSloAsyncWithHttpInfo(symmetrixId, sloId);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SLOType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SLOType>> GetSloAsyncWithHttpInfo(string symmetrixId, string sloId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SloApi->GetSlo");
            // verify the required parameter 'sloId' is set
            if (sloId == null)
                throw new ApiException(400, "Missing required parameter 'sloId' when calling SloApi->GetSlo");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the blocking form, the async form adds every listed value directly instead of
            // choosing one through ClientUtils. The content-type list is empty, so no Content-Type
            // header is added, and with a single accept entry the result matches the blocking
            // form. Adding a second entry here would add a second Accept value instead of picking
            // one.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("sloId", ClientUtils.ParameterToString(sloId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SLOType>("/91/sloprovisioning/symmetrix/{symmetrixId}/slo/{sloId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSlo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>ListSloResultType</returns>
        public ListSloResultType ListSlos(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null)
        {
            ApiResponse<ListSloResultType> localVarResponse = ListSlosWithHttpInfo(symmetrixId, numOfStorageGroups, numOfWorkloads, ckd, fba);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>ApiResponse of ListSloResultType</returns>
        public ApiResponse< ListSloResultType > ListSlosWithHttpInfo(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SloApi->ListSlos");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Each optional filter is sent only when it is non-null; an empty string is still sent
            // as a query parameter with an empty value. The values are strings, so the text is
            // passed through as given and not checked as a boolean.
            if (numOfStorageGroups != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "num_of_storage_groups", numOfStorageGroups));
            if (numOfWorkloads != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "num_of_workloads", numOfWorkloads));
            if (ckd != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ckd", ckd));
            if (fba != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fba", fba));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password) )
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<ListSloResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/slo", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListSlos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>Task of ListSloResultType</returns>
        public async System.Threading.Tasks.Task<ListSloResultType> ListSlosAsync(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null)
        {
            ApiResponse<ListSloResultType> localVarResponse = await ListSlosAsyncWithHttpInfo(symmetrixId, numOfStorageGroups, numOfWorkloads, ckd, fba);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numOfStorageGroups"> (optional, default to false)</param>
        /// <param name="numOfWorkloads"> (optional, default to false)</param>
        /// <param name="ckd"> (optional, default to false)</param>
        /// <param name="fba"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (ListSloResultType)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ListSloResultType>> ListSlosAsyncWithHttpInfo(string symmetrixId, string numOfStorageGroups = null, string numOfWorkloads = null, string ckd = null, string fba = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SloApi->ListSlos");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", ClientUtils.ParameterToString(symmetrixId)); // path parameter
            if (numOfStorageGroups != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "num_of_storage_groups", numOfStorageGroups));
            if (numOfWorkloads != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "num_of_workloads", numOfWorkloads));
            if (ckd != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ckd", ckd));
            if (fba != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fba", fba));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ListSloResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/slo", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListSlos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
