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
    public class SnapshotPolicyApi : ISnapshotPolicyApi
    {
        /// <summary>
        /// The initial factory returns null for every response, but all three constructors replace
        /// it with Configuration.DefaultExceptionFactory, so this value only matters if a
        /// constructor stops assigning one.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public SnapshotPolicyApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyApi"/> class
        /// using the global configuration, overriding the base path with the given one.
        /// </summary>
        /// <param name="basePath">The base path for the ZalvoRa Management REST API endpoint</param>
        public SnapshotPolicyApi(String basePath)
        {

            // The global configuration is merged with a configuration holding only the given base
            // path; with the parameterless constructor that base path is null.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path, so replacing one property later does not change the
            // other.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;             
        }

        ///<summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyApi"/> class
        /// using the global configuration,
        /// overriding it with the given configuration.
        /// If the <paramref name="configuration" /> parameter is null, the constructor
        /// will throw an exception.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SnapshotPolicyApi (Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, unlike the string constructor,
            // which accepts a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the given configuration are merged over the global instance, and the
            // result, not the caller's object, becomes this.Configuration.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory; 
        }

        ///<summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public SnapshotPolicyApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; this constructor does not merge with the global
            // configuration, so the given configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed here too, so injected clients still get
            // failed responses turned into exceptions.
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
            // This reads the configuration's base path, which can differ from the base path the
            // clients were built with if Configuration or Client is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Torritix.ZalvoRa.Client.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted, because the callers invoke it once
                // and treat its single return value as the exception to throw; a delegate combined
                // with += would fail here on every API call rather than when it was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off the post-response check in every method
            // below, so each one then returns the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>SnapshotPolicy</returns>
        public SnapshotPolicy CreateSnapshotPolicy (string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate)
        {
             // Only the deserialized body is returned; status code and headers are available
             // through CreateSnapshotPolicyWithHttpInfo.
             ApiResponse<SnapshotPolicy> localVarResponse = CreateSnapshotPolicyWithHttpInfo(symmetrixId, snapshotPolicyCreate);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>Task of SnapshotPolicy</returns>
        public async System.Threading.Tasks.Task<SnapshotPolicy> CreateSnapshotPolicyAsync (string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate)
        {
             // Awaiting the WithHttpInfo variant means validation failures surface as a faulted
             // task rather than a synchronous throw.
             ApiResponse<SnapshotPolicy> localVarResponse = await CreateSnapshotPolicyAsyncWithHttpInfo(symmetrixId, snapshotPolicyCreate);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< SnapshotPolicy > CreateSnapshotPolicyWithHttpInfo(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->CreateSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyCreate' is set
            if (snapshotPolicyCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyCreate' when calling SnapshotPolicyApi->CreateSnapshotPolicy");
            
            // A fresh RequestOptions per call keeps headers and path parameters from one request
            // out of the next.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a non-null value comes back from the
            // selection helper.
            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The identifier goes into the URL path, so ParameterToString turns it into text
            // before substitution.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The create model becomes the request body and is serialized by the client when the
            // POST is sent.
            localVarRequestOptions.Data = snapshotPolicyCreate;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are sent when either the username or the password is non-empty, so a
                // username with an empty password still sends a header. For ASCII text, Username
                // "u" and Password "p" join to "u:p", which encodes as "dTpw", giving "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = this.Client.Post< SnapshotPolicy >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the call failed; if it returns null
            // the response is handed back to the caller unchanged, and Data may then be unset.
            if (ExceptionFactory != null)
            {
              // The operation name is passed so that any exception the factory builds can identify
              // which call produced the response.
              Exception exception = ExceptionFactory("CreateSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy>> CreateSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->CreateSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyCreate' is set
            if (snapshotPolicyCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyCreate' when calling SnapshotPolicyApi->CreateSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // This asynchronous variant adds every listed content type directly instead of
            // choosing one; with the single JSON entry here the request carries the same header as
            // the synchronous path.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The path key must match the {symmetrixId} placeholder in the POST path below.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.Data = snapshotPolicyCreate;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               // Same rule as the synchronous path: the header is added when either credential is
               // non-empty and the value is "Basic " followed by the Base64 of
               // "username:password".
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = await this.AsynchronousClient.PostAsync<SnapshotPolicy>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy", localVarRequestOptions, this.Configuration);
            // A null factory skips the check and returns the response as received.
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("CreateSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        public void DeleteSnapshotPolicy (string symmetrixId, string snapshotPolicyId)
        {
             // The response is discarded, so a caller that needs the status of the delete must use
             // DeleteSnapshotPolicyWithHttpInfo.
             DeleteSnapshotPolicyWithHttpInfo(symmetrixId, snapshotPolicyId);
        }

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSnapshotPolicyAsync (string symmetrixId, string snapshotPolicyId)
        {
             await DeleteSnapshotPolicyAsyncWithHttpInfo(symmetrixId, snapshotPolicyId);

        }

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<Object> DeleteSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->DeleteSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->DeleteSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // The delete sends no body and expects none, so both lists are empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // With the empty list, a Content-Type header is added only if the helper still returns
            // a non-null value.
            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both identifiers are substituted into the DELETE path by name; each key must match
            // its placeholder.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("DeleteSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Object>> DeleteSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->DeleteSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->DeleteSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // With the empty lists these loops add no Content-Type or Accept header at all.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("DeleteSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>SnapshotPolicy</returns>
        public SnapshotPolicy EditSnapshotPolicy (string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate)
        {
             // Only the updated policy from the body is returned; use
             // EditSnapshotPolicyWithHttpInfo for the status and headers.
             ApiResponse<SnapshotPolicy> localVarResponse = EditSnapshotPolicyWithHttpInfo(symmetrixId, snapshotPolicyId, snapshotPolicyUpdate);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>Task of SnapshotPolicy</returns>
        public async System.Threading.Tasks.Task<SnapshotPolicy> EditSnapshotPolicyAsync (string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate)
        {
             ApiResponse<SnapshotPolicy> localVarResponse = await EditSnapshotPolicyAsyncWithHttpInfo(symmetrixId, snapshotPolicyId, snapshotPolicyUpdate);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< SnapshotPolicy > EditSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyUpdate' is set
            if (snapshotPolicyUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyUpdate' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter
            // The update model becomes the PUT body; all three arguments are checked for null
            // above, so the body is never null here.
            localVarRequestOptions.Data = snapshotPolicyUpdate;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = this.Client.Put< SnapshotPolicy >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("EditSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy>> EditSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyUpdate' is set
            if (snapshotPolicyUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyUpdate' when calling SnapshotPolicyApi->EditSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only the single JSON entry is listed, so the body is sent with one Content-Type
            // value, matching the synchronous edit.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter
            // The update body is attached after both path parameters; the order of these
            // assignments does not affect the request.
            localVarRequestOptions.Data = snapshotPolicyUpdate;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = await this.AsynchronousClient.PutAsync<SnapshotPolicy>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("EditSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>SnapshotPolicy</returns>
        public SnapshotPolicy GetSnapshotPolicy (string symmetrixId, string snapshotPolicyId)
        {
             ApiResponse<SnapshotPolicy> localVarResponse = GetSnapshotPolicyWithHttpInfo(symmetrixId, snapshotPolicyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of SnapshotPolicy</returns>
        public async System.Threading.Tasks.Task<SnapshotPolicy> GetSnapshotPolicyAsync (string symmetrixId, string snapshotPolicyId)
        {
             ApiResponse<SnapshotPolicy> localVarResponse = await GetSnapshotPolicyAsyncWithHttpInfo(symmetrixId, snapshotPolicyId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< SnapshotPolicy > GetSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // A GET sends no body, so no content type is listed, while JSON is still requested in
            // the Accept header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = this.Client.Get< SnapshotPolicy >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy>> GetSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicy");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicy");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content-type list is empty, so this loop adds nothing; only the Accept loop adds
            // a header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<SnapshotPolicy>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicy", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>SnapshotPolicyStorageGroup</returns>
        public SnapshotPolicyStorageGroup GetSnapshotPolicyStorageGroup (string symmetrixId, string snapshotPolicyId, string storageGroupId)
        {
             // This returns one storage group as seen through the given policy, which means all
             // three identifiers take part in the lookup.
             ApiResponse<SnapshotPolicyStorageGroup> localVarResponse = GetSnapshotPolicyStorageGroupWithHttpInfo(symmetrixId, snapshotPolicyId, storageGroupId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>Task of SnapshotPolicyStorageGroup</returns>
        public async System.Threading.Tasks.Task<SnapshotPolicyStorageGroup> GetSnapshotPolicyStorageGroupAsync (string symmetrixId, string snapshotPolicyId, string storageGroupId)
        {
             ApiResponse<SnapshotPolicyStorageGroup> localVarResponse = await GetSnapshotPolicyStorageGroupAsyncWithHttpInfo(symmetrixId, snapshotPolicyId, storageGroupId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>ApiResponse of SnapshotPolicyStorageGroup</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< SnapshotPolicyStorageGroup > GetSnapshotPolicyStorageGroupWithHttpInfo(string symmetrixId, string snapshotPolicyId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter
            // The third identifier fills the {storageGroupId} segment below the policy's
            // storagegroup path.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyStorageGroup> localVarResponse = this.Client.Get< SnapshotPolicyStorageGroup >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicyStorageGroup", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>Task of ApiResponse (SnapshotPolicyStorageGroup)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyStorageGroup>> GetSnapshotPolicyStorageGroupAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroup");
            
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
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyStorageGroup> localVarResponse = await this.AsynchronousClient.GetAsync<SnapshotPolicyStorageGroup>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}/storagegroup/{storageGroupId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicyStorageGroup", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>StorageGroupList</returns>
        public StorageGroupList GetSnapshotPolicyStorageGroups (string symmetrixId, string snapshotPolicyId)
        {
             // This returns the list model for the storage groups under one policy; it differs
             // from the single-group call only by the final path segment.
             ApiResponse<StorageGroupList> localVarResponse = GetSnapshotPolicyStorageGroupsWithHttpInfo(symmetrixId, snapshotPolicyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of StorageGroupList</returns>
        public async System.Threading.Tasks.Task<StorageGroupList> GetSnapshotPolicyStorageGroupsAsync (string symmetrixId, string snapshotPolicyId)
        {
             ApiResponse<StorageGroupList> localVarResponse = await GetSnapshotPolicyStorageGroupsAsyncWithHttpInfo(symmetrixId, snapshotPolicyId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of StorageGroupList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< StorageGroupList > GetSnapshotPolicyStorageGroupsWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroups");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroups");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupList> localVarResponse = this.Client.Get< StorageGroupList >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}/storagegroup", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicyStorageGroups", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse (StorageGroupList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupList>> GetSnapshotPolicyStorageGroupsAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroups");
            // verify the required parameter 'snapshotPolicyId' is set
            if (snapshotPolicyId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotPolicyId' when calling SnapshotPolicyApi->GetSnapshotPolicyStorageGroups");
            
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
            localVarRequestOptions.PathParameters.Add("snapshotPolicyId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotPolicyId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupList> localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupList>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy/{snapshotPolicyId}/storagegroup", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("GetSnapshotPolicyStorageGroups", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>SnapshotPolicyList</returns>
        public SnapshotPolicyList ListSnapshotPolicies (string symmetrixId)
        {
             // Only the array identifier is needed, since the listing covers every snapshot policy
             // on that array.
             ApiResponse<SnapshotPolicyList> localVarResponse = ListSnapshotPoliciesWithHttpInfo(symmetrixId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>Task of SnapshotPolicyList</returns>
        public async System.Threading.Tasks.Task<SnapshotPolicyList> ListSnapshotPoliciesAsync (string symmetrixId)
        {
             ApiResponse<SnapshotPolicyList> localVarResponse = await ListSnapshotPoliciesAsyncWithHttpInfo(symmetrixId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>ApiResponse of SnapshotPolicyList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse< SnapshotPolicyList > ListSnapshotPoliciesWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->ListSnapshotPolicies");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            

            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyList> localVarResponse = this.Client.Get< SnapshotPolicyList >("/92/replication/symmetrix/{symmetrixId}/snapshot_policy", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("ListSnapshotPolicies", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>Task of ApiResponse (SnapshotPolicyList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyList>> ListSnapshotPoliciesAsyncWithHttpInfo(string symmetrixId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling SnapshotPolicyApi->ListSnapshotPolicies");
            
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no content types listed, no Content-Type header is sent on this GET.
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
            Torritix.ZalvoRa.Client.Client.ApiResponse<SnapshotPolicyList> localVarResponse = await this.AsynchronousClient.GetAsync<SnapshotPolicyList>("/92/replication/symmetrix/{symmetrixId}/snapshot_policy", localVarRequestOptions, this.Configuration);
            // As in every call here, a factory that returns null lets the response pass through
            // even when the service reported an error.
            if (ExceptionFactory != null)
            {
              Exception exception = ExceptionFactory("ListSnapshotPolicies", localVarResponse);
              if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

    }
}
