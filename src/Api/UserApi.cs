using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UserApi : IUserApi
    {
        /// <summary>
        /// Starts as a factory that never returns an exception. Every constructor then replaces it
        /// with the default factory, so this value only matters to code that runs before a
        /// constructor body finishes.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public UserApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// </summary>
        public UserApi(String basePath)
        {
            // Values set globally are merged with a configuration carrying only the base path, so
            // a null base path leaves the global one in force. Both clients are built from the
            // merged path, not the argument.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Separate sync and async clients are created from the same base path. Replacing one
            // later through its property does not change the other.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UserApi(CalteDex.Client.Configuration configuration)
        {
            // Fail fast here. A null would otherwise surface later inside the merge with a less
            // clear error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global instance rather than used as
            // is. Later changes to the caller's object are not seen by this instance.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UserApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with the global configuration here.
            // The clients and configuration are used exactly as given, and the clients keep
            // whatever base path they already have.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Set through the property rather than the field; the setter has no side effects, so
            // either works.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public CalteDex.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reflects the configuration, not the clients. After the clients are swapped, or with
            // the injected-client constructor, this may differ from where requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but hand back only the last one's
                // exception, so earlier results would be lost; the getter refuses rather than
                // silently dropping them. The check runs on every read, and each request reads it
                // twice, so a multicast value set at any time fails the next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Upsert a users Used when called via a Rest API synchronisation process
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel IoStorageApiV1UserBulksyncPost(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> localVarResponse = IoStorageApiV1UserBulksyncPostWithHttpInfo(meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel, operationIndex);
            // Only the body is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they matter. Data may be null if the factory let a failed
            // response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upsert a users Used when called via a Rest API synchronisation process
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> IoStorageApiV1UserBulksyncPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Returns null when no type is chosen, and the header is then left off. Only the
            // listed JSON types are offered.
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            // Plain text is listed, so a text/plain reply must still deserialize into the response
            // model.
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel;

            // The operation name and index identify this call to the client. They must stay the
            // same in the sync and async variants so both are treated alike.
            localVarRequestOptions.Operation = "UserApi.IoStorageApiV1UserBulksyncPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token takes precedence over the OAuth client settings. When both
                // are configured, the OAuth fields are ignored entirely.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Even with full OAuth settings, the flag is set only when a flow is chosen.
                    // With no flow, the request is sent without credentials and no error is raised
                    // here.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This only marks the request. Fetching the token and setting the header
                        // is left to the client that sends it.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel>("/io/storage/api/v1/User/bulksync", localVarRequestOptions, this.Configuration);
            // A null factory means no response is ever turned into an exception: the caller gets
            // the raw response whatever its status code and must check it.
            if (ExceptionFactory != null)
            {
                // The name passed here has no "UserApi." prefix, unlike Operation above. Factories
                // keyed on the name must use this form.
                Exception _exception = ExceptionFactory("IoStorageApiV1UserBulksyncPost", localVarResponse);
                // The factory decides what counts as a failure. Returning null lets the response
                // through unchanged, even one with an error status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upsert a users Used when called via a Rest API synchronisation process
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> IoStorageApiV1UserBulksyncPostAsync(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a UI thread that
            // blocks on this task does not deadlock.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> localVarResponse = await IoStorageApiV1UserBulksyncPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upsert a users Used when called via a Rest API synchronisation process
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel>> IoStorageApiV1UserBulksyncPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel;

            // Same operation name and index as the blocking call.
            localVarRequestOptions.Operation = "UserApi.IoStorageApiV1UserBulksyncPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> localVarResponse = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel>("/io/storage/api/v1/User/bulksync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Runs only after a completed response. Transport or cancellation errors do not go
                // through the factory.
                Exception _exception = ExceptionFactory("IoStorageApiV1UserBulksyncPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upsert a user Used when called via a UI
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel IoStorageApiV1UserSyncPost(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0)
        {
            // Single-user counterpart of the bulk sync. It returns only the body, which may be
            // null if a failed response was not turned into an exception.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> localVarResponse = IoStorageApiV1UserSyncPostWithHttpInfo(meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upsert a user Used when called via a UI
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> IoStorageApiV1UserSyncPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel;

            // The operation name differs from the bulk call. Keep it in step with the async
            // variant.
            localVarRequestOptions.Operation = "UserApi.IoStorageApiV1UserSyncPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel>("/io/storage/api/v1/User/sync", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the name without the class prefix.
                Exception _exception = ExceptionFactory("IoStorageApiV1UserSyncPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upsert a user Used when called via a UI
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> IoStorageApiV1UserSyncPostAsync(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets callers that block on the result avoid a context
            // deadlock.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> localVarResponse = await IoStorageApiV1UserSyncPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upsert a user Used when called via a UI
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel>> IoStorageApiV1UserSyncPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel;

            localVarRequestOptions.Operation = "UserApi.IoStorageApiV1UserSyncPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> localVarResponse = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel>("/io/storage/api/v1/User/sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Only a completed response reaches the factory. Cancellation throws from the
                // await above.
                Exception _exception = ExceptionFactory("IoStorageApiV1UserSyncPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
