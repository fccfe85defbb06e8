/*
 * Wraps three POST endpoints of a storage service: an alias import and two alias lookups at
 * different API paths, each in synchronous and asynchronous form. Every operation follows one
 * path. A thin wrapper calls its WithHttpInfo method, which builds fresh RequestOptions with the
 * headers, JSON body, operation name and authentication, sends them through Client or
 * AsynchronousClient, and then asks ExceptionFactory whether the response should become an
 * exception. Configuration, the two clients and ExceptionFactory are shared instance state; the
 * constructors set them and every call reads them.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api;

/// <summary>
/// Implements the combined, synchronous-only and asynchronous-only interfaces plus IApiAccessor, so
/// callers can depend on only the half they use while still sharing one instance and its
/// configuration.
/// </summary>
public class AliasApi : IAliasApi, IAliasApiSync, CalteDex.Client.IApiAccessor, IAliasApiAsync
{
    /// <summary>
    /// Chains to the base-path constructor with a null path, so the base path comes from whatever
    /// merging the global configuration with a null-path configuration produces.
    /// </summary>
    public AliasApi() : this((string)null)
    {
    }
    /// <summary>
    /// The field initializer runs before any constructor body and yields a factory that never
    /// produces an exception; all three constructors then overwrite it with the default factory.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;
    /// <summary>
    /// Builds its own configuration by merging the process-wide global configuration with one that
    /// carries only the given base path, then creates both clients from the merged result.
    /// </summary>
    public AliasApi(string basePath)
    {
        this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
            CalteDex.Client.GlobalConfiguration.Instance,
            new CalteDex.Client.Configuration { BasePath = basePath }
        );
        // Synchronous and asynchronous calls go through two separate client instances, both built
        // from the merged base path. Neither is rebuilt if Configuration is replaced later, though
        // each request still passes the current Configuration to the client.
        this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
        // Replaces the initializer's factory; the default factory is what decides which responses
        // turn into exceptions on every call.
        this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Same as the base-path constructor, except the caller supplies the whole configuration, which
    /// is still merged over the global instance rather than used directly.
    /// </summary>
    public AliasApi(CalteDex.Client.Configuration configuration)

    {
        // A null configuration fails here with ArgumentNullException instead of reaching the
        // merge.
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
            CalteDex.Client.GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Injection path: the given clients and configuration are stored exactly as passed, with no
    /// merge with the global configuration, so tokens and OAuth settings come only from the passed
    /// configuration.
    /// </summary>
    public AliasApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
    {
        // Each argument is checked separately so the exception names the missing one, and nothing
        // is stored until all three pass.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Client = client;
        this.AsynchronousClient = asyncClient;
        this.Configuration = configuration;
        this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Only the Async methods use this client, so replacing it redirects later asynchronous calls
    /// without touching synchronous ones.
    /// </summary>
    public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// Only the synchronous WithHttpInfo methods use this client.
    /// </summary>
    public CalteDex.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Reads the base path from the current Configuration, which can differ from the path the
    /// clients were built with if Configuration has been replaced since construction.
    /// </summary>
    public String GetBasePath()
    {
        return this.Configuration.BasePath;
    }

    /// <summary>
    /// Every request reads this for the access token and OAuth settings and passes it to the client
    /// as the per-call configuration; the setter lets it be swapped between calls.
    /// </summary>
    public CalteDex.Client.IReadableConfiguration Configuration { get; set; }

    /// <summary>
    /// Decides, from the operation name and the response, whether a call fails; a null result lets
    /// the response through to the caller.
    /// </summary>
    public CalteDex.Client.ExceptionFactory ExceptionFactory
    {
        get
        {
            // Invoking a multicast delegate returns only the last target's result, so the getter
            // refuses one. Every request method reads this property after the HTTP call returns,
            // so a delegate combined with += makes each call throw InvalidOperationException after
            // the request has already been sent.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // The setter accepts any value: null turns off exception mapping entirely, and a multicast
        // value is only rejected later, by the getter.
        set { _exceptionFactory = value; }
    }
    /// <summary>
    /// Synchronous import that discards the ApiResponse, so status and headers are never visible to
    /// the caller; failures reach it only as exceptions chosen by ExceptionFactory.
    /// </summary>
    public void IoStorageApiV1AliasImportPost(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            IoStorageApiV1AliasImportPostWithHttpInfo(meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel, operationIndex);
        }

        /// <summary>
        /// Import/Save an alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageApiV1AliasImportPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            // A new options object per call keeps the headers, body and OAuth flag of one request
            // out of the next.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            // Candidate media types for the body. The helper picks from this list, and if it
            // returns null no Content-Type header is added.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            // Candidate response media types. The Accept header is added only when the helper
            // returns a non-null choice.
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request model parameter is optional, so a caller that omits it posts with Data
            // left null.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel;

            // The operation name and index travel with the options so the client can tell which
            // API method issued the request; the index defaults to 0 when the caller gives none.
            requestOptions.Operation = "AliasApi.IoStorageApiV1AliasImportPost";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authentication precedence: a non-empty AccessToken always wins and becomes a
                // bearer header, so an AccessToken of "abc" yields "Bearer abc". Only when there
                // is no token are the OAuth token URL, client id and client secret checked, and
                // all three must be non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Even with URL, id and secret present, the request is flagged for OAuth only
                    // when a flow is configured. For example, an empty AccessToken with OAuthFlow
                    // null sends no Authorization header and leaves OAuth false.
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/io/storage/api/v1/alias/import", requestOptions, this.Configuration);

            // The factory receives the method name and the raw response. A non-null exception is
            // thrown; otherwise the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1AliasImportPost", response);
                if (exception != null) throw exception;
            }

            // The import has no typed body, so the caller gets an ApiResponse of Object carrying
            // only what the client recorded.
            return response;
        }

        /// <summary>
        /// Import/Save an alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageApiV1AliasImportPostAsync(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the ApiResponse and discards it, so completion means ExceptionFactory raised
            // nothing. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await IoStorageApiV1AliasImportPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Import/Save an alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageApiV1AliasImportPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous builder except for the client and the cancellation token.
            // The six WithHttpInfo methods share no helper, so header lists, auth rules and
            // operation names have to be kept in step by hand in each of them.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same optional body as the synchronous import; an omitted model posts with Data null.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel;

            requestOptions.Operation = "AliasApi.IoStorageApiV1AliasImportPost";
            // The async variant records the same operation name as the synchronous one, so the
            // client cannot tell them apart by Operation alone.
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same precedence as the synchronous path: a bearer token first, and the OAuth
                // flag only when URL, id, secret and flow are all set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/io/storage/api/v1/alias/import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the same name as in the synchronous import, so one rule in the
            // factory covers both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1AliasImportPost", response);
                if (exception != null) throw exception;
            }

            // The caller receives the raw ApiResponse only when the factory returned no exception.
            return response;
        }

    /// <summary>
    /// Returns only the deserialized body from the ApiResponse. Callers that need the status code
    /// or headers should call IoStorageApiV1AliasPostWithHttpInfo instead.
    /// </summary>
    public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1AliasPost(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV1AliasPostWithHttpInfo(meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1AliasPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            // Builds the v1 lookup: a POST carrying the lookup model as JSON, whose reply the
            // client deserializes into the resource response model.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional lookup model becomes the body; an omitted model leaves Data null.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel;

            // The v1-specific operation name separates this call from the v3 lookup, which uses
            // the same request and response types.
            requestOptions.Operation = "AliasApi.IoStorageApiV1AliasPost";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same auth order as the import: a non-empty AccessToken becomes a bearer header
                // before any OAuth setting is looked at.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // Without a flow, complete OAuth credentials still leave the request
                    // unauthenticated.
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v1/alias", requestOptions, this.Configuration);

            // ExceptionFactory is read twice here, the check and the call, and each read repeats
            // the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1AliasPost", response);
                if (exception != null) throw exception;
            }

            // The typed ApiResponse is returned only after the factory declined to throw.
            return response;
        }

        /// <summary>
        /// Get alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1AliasPostAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data after the awaited call, so the status and headers in the ApiResponse
            // are dropped.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = await IoStorageApiV1AliasPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get alias resource that you have set the credentials of.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV1AliasPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Asynchronous twin of the v1 builder; only the client used and the cancellation token
            // differ.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Body handling matches the synchronous v1 lookup.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel;

            // Shares its operation name with the synchronous v1 lookup.
            requestOptions.Operation = "AliasApi.IoStorageApiV1AliasPost";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token first, OAuth flag second, exactly as in the synchronous v1 lookup.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v1/alias", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name passed to the factory is the v1 lookup's name for both variants, so one
            // factory rule applies to sync and async.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1AliasPost", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    /// <summary>
    /// The v3 lookup takes the same request model and returns the same response model as the v1
    /// lookup; only the endpoint path and the operation name differ.
    /// </summary>
    public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV3AliasPost(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            // Returns just Data; the status and headers are available only through the
            // WithHttpInfo variant.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV3AliasPostWithHttpInfo(meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the MeldaRix alias resource.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV3AliasPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0)
        {
            // Built the same way as the v1 builder. The differences are the path, whose Alias
            // segment is capitalised, and the names passed as Operation and to ExceptionFactory.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel;

            // The v3 operation name lets the client and the factory tell this call from the v1
            // lookup.
            requestOptions.Operation = "AliasApi.IoStorageApiV3AliasPost";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer-then-OAuth precedence as every other builder here.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v3/Alias", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the v3 name, so a rule written for the v1 lookup does not cover
                // this endpoint.
                Exception exception = ExceptionFactory("IoStorageApiV3AliasPost", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the MeldaRix alias resource.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV3AliasPostAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the v3 WithHttpInfo call and returns only its Data.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = await IoStorageApiV3AliasPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the MeldaRix alias resource.
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV3AliasPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Asynchronous twin of the v3 builder; the client, path and names follow the
            // synchronous v3 version.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "text/json",
                    "application/*+json"
                };
            string[] _accepts = new string[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel;

            // Same operation name as the synchronous v3 lookup.
            requestOptions.Operation = "AliasApi.IoStorageApiV3AliasPost";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth) required
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token check precedes the OAuth check here as well.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                         && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                        requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v3/Alias", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reads the factory after the awaited response, so a multicast factory fails the call
            // here, after the request was sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV3AliasPost", response);
                if (exception != null) throw exception;
            }

            // Returns the typed ApiResponse, with status and headers intact.
            return response;
        }
}
