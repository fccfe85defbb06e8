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
    public class StorageZoneApi : IStorageZoneApiSync, CalteDex.Client.IApiAccessor, IStorageZoneApiAsync
    {
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageZoneApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public StorageZoneApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageZoneApi"/> class
        /// using basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public StorageZoneApi(string basePath)
        {
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageZoneApi"/> class
        /// </summary>
        public StorageZoneApi(CalteDex.Client.Configuration configuration)
        {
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
        /// Initializes a new instance of the <see cref="StorageZoneApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StorageZoneApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel IoStorageApiV1StorageZoneGet(int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel> localVarResponse = IoStorageApiV1StorageZoneGetWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel> IoStorageApiV1StorageZoneGetWithHttpInfo(int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
            };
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
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            localVarRequestOptions.Operation = "StorageZoneApi.IoStorageApiV1StorageZoneGet";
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
            var localVarResponse = this.Client.Get<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel>("/io/storage/api/v1/StorageZone", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1StorageZoneGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel> IoStorageApiV1StorageZoneGetAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel> localVarResponse = await IoStorageApiV1StorageZoneGetWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel>> IoStorageApiV1StorageZoneGetWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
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

            localVarRequestOptions.Operation = "StorageZoneApi.IoStorageApiV1StorageZoneGet";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel>("/io/storage/api/v1/StorageZone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1StorageZoneGet", localVarResponse);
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
