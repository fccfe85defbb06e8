using RestSharp;
using Polly;
using System;
using System.Net;
using System.Net.Mime;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourcesApi : IResourcesApi, IResourcesApiSync, CalteDex.Client.IApiAccessor, IResourcesApiAsync
    {
        /// <summary>
        /// The placeholder factory returns null for every response, so no call would throw. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public ResourcesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// using basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ResourcesApi(string basePath)
        {
            // The per-instance settings are merged over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null basePath here, so the base path is whatever
            // the merge produces.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get two separate ApiClient instances built from
            // the same merged base path. Replacing one through its property leaves the other
            // untouched.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// </summary>
        public ResourcesApi(CalteDex.Client.Configuration configuration)
        {
            // Rejected before merging, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourcesApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is assigned. This constructor does not
            // merge with the global configuration, so the given configuration is used exactly as
            // passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because each call can throw at most
                // one exception. The check runs on every read, and reads happen after the HTTP
                // request, so a multicast value fails only once a response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With null, the checks after each request are skipped and every
            // response, including error responses, is returned to the caller unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get top folder resources
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel ApiV1ResourcesFolderTopGet(string authorization = default(string), int operationIndex = 0)
        {
            // Only the deserialized body is returned, and status code and headers are dropped.
            // Callers that need those should use the WithHttpInfo variant.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = ApiV1ResourcesFolderTopGetWithHttpInfo(authorization, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get top folder resources
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> ApiV1ResourcesFolderTopGetWithHttpInfo(string authorization = default(string), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
            };
            // The endpoint declares no request content types. Whether a Content-Type header is
            // added depends on what SelectHeaderContentType returns for an empty array.
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            // The order of the list is the order given to SelectHeaderAccept, which picks the
            // Accept value sent.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // A caller-supplied value is sent verbatim, so it must already carry its scheme, as in
            // "Bearer abc123". Because it is added first, the ContainsKey check below skips all
            // configured credentials.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            }
            // The sync and async variants use the same operation name, so anything keyed on
            // Operation treats both alike.
            localVarRequestOptions.Operation = "ResourcesApi.ApiV1ResourcesFolderTopGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // A configured access token wins over the OAuth client settings. The OAuth
                    // branch is reached only when AccessToken is null or empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when token URL, client id and client secret are all
                    // non-empty and a flow is set. If any is missing, the request goes out with no
                    // Authorization header.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/api/v1/Resources/folder-top", localVarRequestOptions, this.Configuration);

            // The factory runs after the request completes and sees the whole response. A null
            // result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1ResourcesFolderTopGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get top folder resources
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> ApiV1ResourcesFolderTopGetAsync(string authorization = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so a desktop UI thread waiting on this task does not block its own continuation.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = await ApiV1ResourcesFolderTopGetWithHttpInfoAsync(authorization, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get top folder resources
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>> ApiV1ResourcesFolderTopGetWithHttpInfoAsync(string authorization = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant builds the same headers and authentication as the blocking one, so
            // changes to either should be mirrored in both.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            }
            localVarRequestOptions.Operation = "ResourcesApi.ApiV1ResourcesFolderTopGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/api/v1/Resources/folder-top", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check as in the blocking path, run after the awaited request. Cancellation
            // before completion surfaces as an exception from GetAsync instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1ResourcesFolderTopGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }
    }
}
