/*
 * Wraps two POST endpoints, the v1 and v2 SubContainersTitle paths, and offers each one four ways:
 * a synchronous call that returns only the body, a synchronous call that returns the full
 * ApiResponse, and async versions of both. The constructors set up a Configuration, a synchronous
 * Client, an AsynchronousClient and an ExceptionFactory, and every request method reads all of
 * them. Each body-only method delegates to its WithHttpInfo counterpart and unwraps Data. Each
 * WithHttpInfo method builds fresh RequestOptions (headers, body, operation name, auth), posts
 * through the matching client, and then passes the response to ExceptionFactory, which decides
 * whether to throw.
 */
using System;
using System.Collections.Generic;
using System.Net;

using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContainerApi : IContainerApi
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for every response,
        /// which means "do not throw", but each constructor below overwrites it with
        /// Configuration.DefaultExceptionFactory before any request can run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerApi"/> class
        /// using the global configuration
        /// </summary>
        public ContainerApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        public ContainerApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. Its (string) cast
            // selects this overload, because a bare null would fit both this constructor and the
            // Configuration one. The global settings are merged with a Configuration that holds
            // only BasePath, and the merged result becomes this.Configuration.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Synchronous calls go through Client and async calls through AsynchronousClient. They
            // are two separate ApiClient instances, both built from the merged configuration's
            // BasePath.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning initializer, so by default every response is
            // checked by DefaultExceptionFactory.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerApi"/> class
        /// </summary>
        public ContainerApi(CalteDex.Client.Configuration configuration)
        {
            // Rejects a null argument before it reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merges the caller's whole configuration with the global one, instead of a
            // Configuration that holds only a base path as the string constructor does.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take their base path from the merged
            // configuration, not from the argument directly.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">A Configuration object</param>
        public ContainerApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Checking them here makes a null argument fail
            // at construction instead of at the first request that reads it.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance and does not build the clients from its BasePath, so
            // the caller must keep the three consistent.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Only the exception hook is still set to the default here; callers can replace it
            // through the ExceptionFactory setter.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads through the current Configuration property, so reassigning Configuration later
            // changes what this returns.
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
            // Every request method reads this getter twice, once for the null check and once to
            // invoke it, so the multicast check runs on each request.
            get
            {
                // Combining two factories, for example f1 + f2, gives an invocation list of length
                // 2. Invoking such a delegate would return only the last factory's result, so the
                // getter rejects any list longer than one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a multicast delegate without any check. The error appears
                    // only at the next read, which is the next request, and by then that request
                    // has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception checks entirely, because each request
            // method skips the factory when it reads null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v1).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel> IoStorageApiV1ContainerSubContainersTitlePost(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0)
        {
            // The call throws only when the exception factory returns an exception.
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel, operationIndex);
            // Only the deserialized body is returned and the rest of the ApiResponse is dropped;
            // callers who need more must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v1).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfo
          (MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0)
        {
            // A new RequestOptions for each call keeps headers, body and auth flags from carrying
            // over between requests.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // Candidate Content-Type values for the JSON body; SelectHeaderContentType chooses
            // from this list.
            String[] _contentTypes = new String[] {
                "application/json"
                , "text/json"
                , "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            // If no content type is selected, the header is left out entirely rather than sent
            // empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Candidate Accept values; text/plain is offered alongside the JSON types.
            String[] _accepts = new String[] {
                "text/plain"
                , "application/json"
                , "text/json"
            };
            var localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request model is used as the body as it is. The parameter defaults to null, so
            // calling without an argument posts a null body.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel;

            // The operation name carries the class prefix, unlike the bare name passed to
            // ExceptionFactory below. OperationIndex is passed through from the caller and
            // defaults to 0.
            localVarRequestOptions.Operation = "ContainerApi.IoStorageApiV1ContainerSubContainersTitlePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The enclosing check keeps this code from replacing an Authorization header that
                // is already in the options. A non-empty AccessToken takes priority and becomes a
                // Bearer header; for example, AccessToken "abc" gives "Bearer abc", and the OAuth
                // settings are not read at all.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Reached only when AccessToken is null or empty and the token URL, client id
                    // and client secret are all non-empty; even then, OAuth is flagged only if an
                    // OAuthFlow is set. If neither branch applies, the options carry neither an
                    // Authorization header nor the OAuth flag.
                    if(this.Configuration.OAuthFlow != null) {localVarRequestOptions.OAuth = true;}
                }
            }
            // make the HTTP request
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = this.Client.Post<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>("/io/storage/api/v1/Container/SubContainersTitle", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException for a multicast
            // factory, and it happens after the request has gone out.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the whole response, and it
                // decides whether the response counts as a failure; returning null lets it
                // through.
                Exception _exception = ExceptionFactory("IoStorageApiV1ContainerSubContainersTitlePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v1).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV1ContainerSubContainersTitlePostAsync(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the cancellation token through to the async builder. ConfigureAwait(false)
            // lets the rest of the method run without the captured synchronization context, which
            // avoids deadlocks when a caller blocks on the task.
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = await IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned, and any exception from the
            // factory reaches the caller through the task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v1).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>> IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Repeats the synchronous WithHttpInfo steps in the same order; only the client call
            // differs. A change to headers, body or auth therefore has to be made in all four
            // builders to keep them consistent.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                    , "text/json"
                    , "application/*+json"
            };
            // Same Content-Type candidates and the same null handling as the synchronous builder.
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);


            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "text/plain"
                    , "application/json"
                    , "text/json"
            };
            var localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, a default call posts a null body.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel;

            localVarRequestOptions.Operation = "ContainerApi.IoStorageApiV1ContainerSubContainersTitlePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same order of checks as the synchronous form: a non-empty AccessToken is sent as
                // Bearer; otherwise the OAuth flag may be set when all three OAuth settings and a
                // flow are present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow != null) {localVarRequestOptions.OAuth = true;}
                }
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>("/io/storage/api/v1/Container/SubContainersTitle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited post returns. The operation name is the same as in the
            // synchronous v1 call, so a single factory treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiV1ContainerSubContainersTitlePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so async callers can read more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v2).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel> IoStorageApiV2ContainerSubContainersTitlePost(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0)
        {
            // Follows the same pattern as v1: it delegates to the WithHttpInfo form and unwraps
            // Data. The request model is the V2 type, but the result list still uses the V1
            // response model.
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v2).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfo
          (MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0)
        {
            // The header, body and auth steps match the v1 builder; only the request model type,
            // operation name and path differ.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                , "text/json"
                , "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "text/plain"
                , "application/json"
                , "text/json"
            };
            var localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Like v1, the V2 request model defaults to null, so a default call posts a null body.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel;

            // v2 has an operation name of its own, apart from v1.
            localVarRequestOptions.Operation = "ContainerApi.IoStorageApiV2ContainerSubContainersTitlePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The credential order is the same as in v1: Bearer from AccessToken first, then
                // the OAuth flag only if every OAuth setting and a flow are present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow != null) {localVarRequestOptions.OAuth = true;}
                }
            }
            // make the HTTP request
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = this.Client.Post<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>("/io/storage/api/v2/Container/SubContainersTitle", localVarRequestOptions, this.Configuration);
            // Posts to the v2 path. The factory receives
            // "IoStorageApiV2ContainerSubContainersTitlePost", so it can tell v2 responses apart
            // from v1 ones.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiV2ContainerSubContainersTitlePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v2).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV2ContainerSubContainersTitlePostAsync(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async v2 entry point; it forwards the token and unwraps Data exactly as the v1 async
            // method does.
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> localVarResponse = await IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the titles of sub-containers (v2).
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>> IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async v2 builder repeats the synchronous v2 steps; only the client and the
            // awaited call differ.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                    , "text/json"
                    , "application/*+json"
            };
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);


            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "text/plain"
                    , "application/json"
                    , "text/json"
            };
            var localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The V2 request model becomes the body without change; null is allowed.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel;

            // Uses the same v2 operation name as the synchronous builder, so options from either
            // form are labelled the same.
            localVarRequestOptions.Operation = "ContainerApi.IoStorageApiV2ContainerSubContainersTitlePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken again takes priority over the OAuth settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if(this.Configuration.OAuthFlow != null) {localVarRequestOptions.OAuth = true;}
                }
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>("/io/storage/api/v2/Container/SubContainersTitle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited post with the v2 operation name, the same as the
            // synchronous v2 builder.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiV2ContainerSubContainersTitlePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response so callers can inspect more than the deserialized list.
            return localVarResponse;
        }

    }
}
