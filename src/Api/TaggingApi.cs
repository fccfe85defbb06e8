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
    public class TaggingApi : ITaggingApiSync, CalteDex.Client.IApiAccessor, ITaggingApiAsync
    {
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaggingApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public TaggingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaggingApi"/> class
        /// using basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public TaggingApi(string basePath)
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
        /// Initializes a new instance of the <see cref="TaggingApi"/> class
        /// </summary>
        public TaggingApi(CalteDex.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="TaggingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaggingApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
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
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel IoStorageApiV1TaggingPut(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> localVarResponse = IoStorageApiV1TaggingPutWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV1TaggingPutWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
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

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel;

            localVarRequestOptions.Operation = "TaggingApi.IoStorageApiV1TaggingPut";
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
            var localVarResponse = this.Client.Put<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel>("/io/storage/api/v1/Tagging", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1TaggingPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV1TaggingPutAsync(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> localVarResponse = await IoStorageApiV1TaggingPutWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel>> IoStorageApiV1TaggingPutWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/*+json"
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

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel;

            localVarRequestOptions.Operation = "TaggingApi.IoStorageApiV1TaggingPut";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel>("/io/storage/api/v1/Tagging", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1TaggingPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel IoStorageApiV2TaggingPut(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> localVarResponse = IoStorageApiV2TaggingPutWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV2TaggingPutWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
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

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel;

            localVarRequestOptions.Operation = "TaggingApi.IoStorageApiV2TaggingPut";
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
            var localVarResponse = this.Client.Put<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel>("/io/storage/api/v2/Tagging", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV2TaggingPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV2TaggingPutAsync(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> localVarResponse = await IoStorageApiV2TaggingPutWithHttpInfoAsync(meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel>> IoStorageApiV2TaggingPutWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/*+json"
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

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel;

            localVarRequestOptions.Operation = "TaggingApi.IoStorageApiV2TaggingPut";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel>("/io/storage/api/v2/Tagging", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV2TaggingPut", localVarResponse);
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
