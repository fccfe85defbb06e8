using RestSharp;
using Polly;
using System;
using System.Threading;
using System.Threading.Tasks;

using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LockApi : ILockApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no call throws from this
        /// hook until a constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LockApi"/> class
        /// using the global configuration
        /// </summary>
        public LockApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LockApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        public LockApi(string basePath)
        {
            // Values from the global instance are merged with one that holds only the base path,
            // so a null basePath from the parameterless constructor still yields a usable
            // configuration from the global settings.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are made for sync and async calls, both from the
            // merged BasePath, so replacing one later through its property leaves the other
            // pointed at the original base.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LockApi"/> class using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public LockApi(CalteDex.Client.Configuration configuration)
        {
            // Merging would otherwise pass null on to MergeConfigurations, so the check fails
            // early with the parameter name.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one instead of being stored
            // directly, so later changes to the passed object do not reach this instance's
            // Configuration.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LockApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LockApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are kept as given, with no merge with the global
            // configuration, so only the settings on this object apply.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // Reads from the current Configuration, so it reflects a replaced Configuration even
            // though Client and AsynchronousClient keep the base they were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public CalteDex.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A null factory is allowed and passes this check, and the call sites then skip
                // error mapping altogether and return the raw response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The hook must give back one exception or none, so a delegate built by
                    // combining several with += is refused each time it is read, and every call
                    // fails here rather than on a later line.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Sets the resource lock to specified state
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel IoStorageApiV3LockPatch(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped, and the ExceptionFactory
            // check in the WithHttpInfo call is the only thing that turns a failed response into
            // an exception.
            ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> localVarResponse = IoStorageApiV3LockPatchWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the resource lock to specified state
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        public ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> IoStorageApiV3LockPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // The order of content types matters: SelectHeaderContentType picks one entry from
            // this list, and a null result leaves Content-Type unset.
            String[] localVarHttpContentTypes = new String[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null body is allowed since the model parameter is optional; it is passed on as is
            // to the client for serialization.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel;

            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token wins over OAuth settings: if AccessToken is set, the OAuth flag
                // stays false even when URL, client id, secret and flow are all configured.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // The "LockApi." prefix names the operation, together with OperationIndex; keep it
            // matching the method name if either is renamed.
            localVarRequestOptions.Operation = "LockApi.IoStorageApiV3LockPatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel>("/io/storage/api/v3/Lock", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, so a combined delegate makes this
            // request throw InvalidOperationException after the PATCH has already gone out.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix, while Operation
                // above carries "LockApi." in front, so the two strings are not interchangeable.
                Exception exception = ExceptionFactory("IoStorageApiV3LockPatch", localVarResponse);
                // A factory that returns null lets the response through untouched, and the caller
                // then sees whatever Data holds, even for a failed status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the resource lock to specified state
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> IoStorageApiV3LockPatchAsync(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a desktop UI thread that blocks on this task does not deadlock.
            ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> localVarResponse = await IoStorageApiV3LockPatchWithHttpInfoAsync(meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the resource lock to specified state
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel>> IoStorageApiV3LockPatchWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel;

            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            localVarRequestOptions.Operation = "LockApi.IoStorageApiV3LockPatch";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel>("/io/storage/api/v3/Lock", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter check also runs here, so a combined delegate fails only after the PATCH
            // has completed on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV3LockPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the resource lock settings
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel IoStorageApiV3LockPost(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0)
        {
            ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> localVarResponse = IoStorageApiV3LockPostWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the resource lock settings
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        public ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> IoStorageApiV3LockPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel;

            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // Operation and the factory name differ only in the "LockApi." prefix, in the same way
            // as for the PATCH operation.
            localVarRequestOptions.Operation = "LockApi.IoStorageApiV3LockPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel>("/io/storage/api/v3/Lock", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV3LockPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the resource lock settings
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> IoStorageApiV3LockPostAsync(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> localVarResponse = await IoStorageApiV3LockPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the resource lock settings
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel>> IoStorageApiV3LockPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel;

            // authentication (oauth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            localVarRequestOptions.Operation = "LockApi.IoStorageApiV3LockPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel>("/io/storage/api/v3/Lock", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV3LockPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
