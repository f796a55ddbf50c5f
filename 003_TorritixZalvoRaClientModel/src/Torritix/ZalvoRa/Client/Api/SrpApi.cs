using System;
using System.Threading.Tasks;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SrpApi : ISrpApi, ISrpApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, ISrpApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// holds if the setter later restores it.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SrpApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <returns></returns>
        public SrpApi() : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SrpApi"/> class
        /// </summary>
        /// <returns></returns>
        public SrpApi(String basePath)
        {
            // Settings given here take part in a merge with the process-wide GlobalConfiguration.
            // A null basePath passed by the parameterless constructor relies on the global base
            // path in that merge.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the sync and async calls, and both take the base path
            // from the merged configuration. Changing Configuration later does not re-point these
            // clients.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SrpApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SrpApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // This check comes before the merge, so a null argument fails here and not inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, not used as is, so the
            // Configuration property holds the merged object and not the one passed in.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SrpApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SrpApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because later calls use Client, AsynchronousClient
            // and Configuration without checking them for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the supplied clients and configuration directly, with no
            // merge with GlobalConfiguration, so any global defaults do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.ZalvoRa.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Torritix.ZalvoRa.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <value>String with the base path for API access</value>
        public String GetBasePath()
        {
            // The base path comes from the current Configuration, which may be a merged object.
            // The clients were built from the base path known at construction time.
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
                // Only a single-target delegate is allowed, because a multicast one would return
                // only its last target's result and earlier exception checks would be lost. The
                // check runs on every read, so a combined delegate set through the setter fails at
                // the next request, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result here, and callers treat a null factory as "do not map
                // errors".
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>SRPType</returns>
        public SRPType GetSrp(string symmetrixId, string srpId)
        {
            // Failed responses are raised as exceptions inside GetSrpWithHttpInfo, so this line
            // only sees responses the factory let through.
            ApiResponse<SRPType> localVarResponse = GetSrpWithHttpInfo(symmetrixId, srpId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>ApiResponse of SRPType</returns>
        public ApiResponse<SRPType> GetSrpWithHttpInfo(string symmetrixId, string srpId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SrpApi->GetSrp");
            // verify the required parameter 'srpId' is set
            if (srpId == null)
                throw new ApiException(400, "Missing required parameter 'srpId' when calling SrpApi->GetSrp");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // This GET sends no body, so the content-type list is empty. The Content-Type header
            // is only added if the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ParameterToString turns the IDs into text, and they fill the {symmetrixId} and
            // {srpId} placeholders in the request path below.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srpId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(srpId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "user:password" before Base64 encoding, as Basic
                // authentication requires. For example, "admin" and "pw" encode the text
                // "admin:pw". A null part adds nothing to the concatenation, so a null password
                // gives "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SRPType>("/91/sloprovisioning/symmetrix/{symmetrixId}/srp/{srpId}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory turns off error mapping, and the response is returned
            // whatever its status code. A factory that returns null for a response also lets it
            // through as success.
            if (ExceptionFactory != null)
            {
                // The name "GetSrp" tells the factory which operation failed, and the async path
                // passes the same name, so both report failures alike.
                Exception _exception = ExceptionFactory("GetSrp", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>Task of SRPType</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.SRPType> GetSrpAsync(string symmetrixId, string srpId)
        {
            // Exceptions from the factory surface here when the awaited task completes, not when
            // this method is called.
            ApiResponse<Torritix.ZalvoRa.Client.Model.SRPType> localVarResponse = await GetSrpAsyncWithHttpInfo(symmetrixId, srpId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info about a specific SRP Get info about a specific SRP
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="srpId">The storage resource pool identifier</param>
        /// <returns>Task of ApiResponse (SRPType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.SRPType>> GetSrpAsyncWithHttpInfo(string symmetrixId, string srpId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SrpApi->GetSrp");
            // verify the required parameter 'srpId' is set
            if (srpId == null)
                throw new ApiException(400, "Missing required parameter 'srpId' when calling SrpApi->GetSrp");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // The async path adds every listed type directly, with no selection step. With this
            // empty list, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each entry becomes its own Accept header value, so this request asks for
            // application/json only.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srpId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(srpId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.SRPType>("/91/sloprovisioning/symmetrix/{symmetrixId}/srp/{srpId}", localVarRequestOptions, this.Configuration);
            // The async path uses the same error rule as the sync one: no factory, or a null
            // result from it, means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSrp", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>ListSRPResultType</returns>
        public ListSRPResultType ListSrps(string symmetrixId, string numOfDiskGroups = null, string numOfSrpSloDemands = null, string numOfSrpSgDemands = null, string description = null, string emulation = null, string effectiveUsedCapacityPercent = null, string reservedCapPercent = null, string totalUsableCapGb = null, string totalSubscribedCapGb = null, string totalAllocatedCapGb = null, string totalSrdfDseAllocatedCapGb = null, string compressionState = null, string rdfaDse = null)
        {
            // The parameters are passed on in the same order as the signature. They are all
            // strings, so swapping two of them still compiles but sends the wrong filter.
            ApiResponse<ListSRPResultType> localVarResponse = ListSrpsWithHttpInfo(symmetrixId, numOfDiskGroups, numOfSrpSloDemands, numOfSrpSgDemands, description, emulation, effectiveUsedCapacityPercent, reservedCapPercent, totalUsableCapGb, totalSubscribedCapGb, totalAllocatedCapGb, totalSrdfDseAllocatedCapGb, compressionState, rdfaDse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>ApiResponse of ListSRPResultType</returns>
        public ApiResponse<ListSRPResultType> ListSrpsWithHttpInfo(string symmetrixId, string numOfDiskGroups, string numOfSrpSloDemands, string numOfSrpSgDemands, string description, string emulation, string effectiveUsedCapacityPercent, string reservedCapPercent, string totalUsableCapGb, string totalSubscribedCapGb, string totalAllocatedCapGb, string totalSrdfDseAllocatedCapGb, string compressionState, string rdfaDse)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SrpApi->ListSrps");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only symmetrixId is required. Any mix of the filters below may be null, and a null
            // filter adds no query parameter.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // A null filter is left out of the query completely. An empty string is not null, so
            // it is still sent as a parameter with no value.
            if (numOfDiskGroups != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_disk_groups", numOfDiskGroups)); // query parameter
            if (numOfSrpSloDemands != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_srp_slo_demands", numOfSrpSloDemands)); // query parameter
            if (numOfSrpSgDemands != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_srp_sg_demands", numOfSrpSgDemands)); // query parameter
            if (description != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (emulation != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "emulation", emulation)); // query parameter
            if (effectiveUsedCapacityPercent != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "effective_used_capacity_percent", effectiveUsedCapacityPercent)); // query parameter
            if (reservedCapPercent != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "reserved_cap_percent", reservedCapPercent)); // query parameter
            if (totalUsableCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_usable_cap_gb", totalUsableCapGb)); // query parameter
            if (totalSubscribedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_subscribed_cap_gb", totalSubscribedCapGb)); // query parameter
            if (totalAllocatedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_allocated_cap_gb", totalAllocatedCapGb)); // query parameter
            if (totalSrdfDseAllocatedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_srdf_dse_allocated_cap_gb", totalSrdfDseAllocatedCapGb)); // query parameter
            if (compressionState != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "compression_state", compressionState)); // query parameter
            if (rdfaDse != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "rdfa_dse", rdfaDse)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ListSRPResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/srp", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed list request comes back as an ordinary response, and
            // ListSrps then returns its Data, which may be empty.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSrps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>Task of ListSRPResultType</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.ListSRPResultType> ListSrpsAsync(string symmetrixId, string numOfDiskGroups, string numOfSrpSloDemands, string numOfSrpSgDemands, string description, string emulation, string effectiveUsedCapacityPercent, string reservedCapPercent, string totalUsableCapGb, string totalSubscribedCapGb, string totalAllocatedCapGb, string totalSrdfDseAllocatedCapGb, string compressionState, string rdfaDse)
        {
            // The call uses the same positional order as the sync version. All the parameters are
            // strings, so a mix-up would not be caught by the compiler.
            ApiResponse<Torritix.ZalvoRa.Client.Model.ListSRPResultType> localVarResponse = await ListSrpsAsyncWithHttpInfo(symmetrixId, numOfDiskGroups, numOfSrpSloDemands, numOfSrpSgDemands, description, emulation, effectiveUsedCapacityPercent, reservedCapPercent, totalUsableCapGb, totalSubscribedCapGb, totalAllocatedCapGb, totalSrdfDseAllocatedCapGb, compressionState, rdfaDse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of SRPs Get list of SRPs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">20-digit Symmetrix ID or last 12-digits for newer all-flash arrays, for example, 000123456789</param>
        /// <param name="numOfDiskGroups">Number of disk groups. (optional)</param>
        /// <param name="numOfSrpSloDemands">Number of SLO applied. (optional)</param>
        /// <param name="numOfSrpSgDemands">Number of storage groups to have Service Level Objective changed. (optional)</param>
        /// <param name="description">Relationship with Symmetrix (optional)</param>
        /// <param name="emulation">Emulation type. (optional)</param>
        /// <param name="effectiveUsedCapacityPercent">Used storage resource pool capacity. (optional)</param>
        /// <param name="reservedCapPercent">Reserved storage resource pool capacity. (optional)</param>
        /// <param name="totalUsableCapGb">Total usable storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSubscribedCapGb">Total subscribed thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalAllocatedCapGb">Total allocated thin storage resource pool capacity in GB. (optional)</param>
        /// <param name="totalSrdfDseAllocatedCapGb">Total allocated SRDF/A DSE storage resource pool capacity in GB. (optional)</param>
        /// <param name="compressionState">Storage resource pool compression status. (optional)</param>
        /// <param name="rdfaDse">SRDF/A DSE status for storage resource pool. (optional)</param>
        /// <returns>Task of ApiResponse (ListSRPResultType)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Torritix.ZalvoRa.Client.Model.ListSRPResultType>> ListSrpsAsyncWithHttpInfo(string symmetrixId, string numOfDiskGroups, string numOfSrpSloDemands, string numOfSrpSgDemands, string description, string emulation, string effectiveUsedCapacityPercent, string reservedCapPercent, string totalUsableCapGb, string totalSubscribedCapGb, string totalAllocatedCapGb, string totalSrdfDseAllocatedCapGb, string compressionState, string rdfaDse)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new ApiException(400, "Missing required parameter 'symmetrixId' when calling SrpApi->ListSrps");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The same null-skipping rule as in the sync list call applies to every filter below,
            // so both paths build the same query string.
            if (numOfDiskGroups != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_disk_groups", numOfDiskGroups)); // query parameter
            if (numOfSrpSloDemands != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_srp_slo_demands", numOfSrpSloDemands)); // query parameter
            if (numOfSrpSgDemands != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "num_of_srp_sg_demands", numOfSrpSgDemands)); // query parameter
            if (description != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (emulation != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "emulation", emulation)); // query parameter
            if (effectiveUsedCapacityPercent != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "effective_used_capacity_percent", effectiveUsedCapacityPercent)); // query parameter
            if (reservedCapPercent != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "reserved_cap_percent", reservedCapPercent)); // query parameter
            if (totalUsableCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_usable_cap_gb", totalUsableCapGb)); // query parameter
            if (totalSubscribedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_subscribed_cap_gb", totalSubscribedCapGb)); // query parameter
            if (totalAllocatedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_allocated_cap_gb", totalAllocatedCapGb)); // query parameter
            if (totalSrdfDseAllocatedCapGb != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "total_srdf_dse_allocated_cap_gb", totalSrdfDseAllocatedCapGb)); // query parameter
            if (compressionState != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "compression_state", compressionState)); // query parameter
            if (rdfaDse != null) localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "rdfa_dse", rdfaDse)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.ListSRPResultType>("/91/sloprovisioning/symmetrix/{symmetrixId}/srp", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSrps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
