/*
 * Wraps the storage service's resource endpoints in blocking methods that each build one HTTP
 * request, send it through the synchronous client and hand back either the decoded body or the
 * whole response. Every endpoint comes as a pair: a plain method that forwards to its WithHttpInfo
 * twin and keeps only Data, and the twin, which fills a new RequestOptions. That options object
 * gets content-type and accept headers, the request body, an operation name and index, and either
 * a bearer token or an OAuth flag taken from Configuration. After the client returns, the
 * ExceptionFactory hook inspects the response and may throw. The constructors set Configuration,
 * Client, AsynchronousClient and ExceptionFactory, and every request method reads these shared
 * properties on each call.
 */
using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceApi : IResourceApiSync, CalteDex.Client.IApiAccessor
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. Its initializer is a delegate that
        /// returns null for every response, which means no exception is raised. All three
        /// constructors overwrite it with Configuration.DefaultExceptionFactory, so requests start
        /// out checked by the default factory rather than by this no-op.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public ResourceApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ResourceApi(string basePath)
        {
            // Lays the given base path over GlobalConfiguration.Instance through
            // MergeConfigurations. The parameterless constructor arrives here with basePath null.
            // Only BasePath is set on the overlay, so AccessToken, the OAuth fields and everything
            // else the request methods read come from whatever the merge produces from the global
            // instance.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, not from the raw argument, so a null basePath still
            // yields the base path the merge settled on. Reassigning Configuration later does not
            // rebuild this client.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient made from the same merged base path and exposed as
            // AsynchronousClient. The request methods in this class call only Client.
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // Set last, once both clients exist, so the first request made through this instance
            // already has its response checked by the shared default factory.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// </summary>
        public ResourceApi(CalteDex.Client.Configuration configuration)
        {
            // Rejects null before any merge, so MergeConfigurations never receives a null overlay.
            // The exception names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, which overlays only a base path, this one layers
            // the whole caller-supplied configuration over the global one, so the caller's access
            // token and OAuth settings also take part in the merge.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client takes its base path from the merged result, so a configuration without a
            // BasePath still gets the one the merge produced.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is created independently from the same merged base path. The
            // two clients do not share one instance.
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // Same default hook as the other constructors. Callers can replace it afterwards
            // through the ExceptionFactory property.
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // The arguments are checked in this order, client, asyncClient, then configuration, so
            // when several are null the exception names client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored exactly as given and no ApiClient is created. Their base
            // paths are whatever the caller built them with, independent of
            // configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging against GlobalConfiguration, so the request methods read
            // AccessToken, the OAuth fields and BasePath from this configuration alone.
            this.Configuration = configuration;
            // Even with injected clients, the exception hook starts as the shared default factory
            // rather than the field's no-op initializer.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. After Configuration is reassigned, this reports the
            // new base path even though an ApiClient built in a constructor was created from the
            // old one.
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
            // Read by every request method only after Client has returned a response, so any
            // exception thrown by this getter happens after the HTTP call has already been made.
            get
            {
                // Single-delegate rule. A handler made by combining two delegates, for example
                // with +=, has an invocation list of length 2, and reading the property then
                // throws instead of running both. A null field skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, not on assignment. A multicast value set earlier is only
                    // reported here, when a request method later reads the property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null result is allowed. The request methods treat a null factory as "no
                // response check" and return the response untouched.
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate, with no
            // validation. Problems surface only in the getter.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel IoStorageApiV1ResourcesCountPost(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel), int operationIndex = 0)
        {
            // Forwards the body and operationIndex to the WithHttpInfo overload, which does all
            // request building. Only the decoded model is kept, and the status code and headers
            // are dropped. Exceptions from the client or the exception factory pass through
            // unchanged.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> localVarResponse = IoStorageApiV1ResourcesCountPostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel, operationIndex);
            // Data is whatever the client decoded as the V1 count response model. If the exception
            // factory returned null for a failed response, that value is returned as is, with no
            // further check here.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> IoStorageApiV1ResourcesCountPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel), int operationIndex = 0)
        {
            // Each call gets its own options object, so headers, body and auth flags set for one
            // request are not carried into the next one made through this instance.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // The helper reduces the three JSON media types listed above to a single Content-Type
            // value. The header is added only when it returns non-null.
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                // Added before any Authorization header is considered. The Authorization check
                // below looks only for that one key, so this entry does not affect it.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            // Same reduction for the Accept header, over text/plain and the two JSON types. A null
            // result leaves Accept unset.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V1 count request model becomes the POST body. The parameter defaults to null and
            // is passed through without a check.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel;

            // The operation name carries the class prefix, here
            // ResourceApi.IoStorageApiV1ResourcesCountPost. It and the index go to the client
            // together with Configuration.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV1ResourcesCountPost";
            // The caller's operationIndex defaults to 0 and is stored without range checks.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // A non-empty AccessToken wins and is sent as a bearer token: an AccessToken
                    // of abc produces the header value Bearer abc. The OAuth client fields are
                    // then not consulted for this call.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Reached only when AccessToken is empty and the token URL, client id and
                    // client secret are all non-empty. The flag is set only if an OAuthFlow is
                    // also configured; otherwise the request goes out with no Authorization header
                    // and no OAuth flag.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Only marks the options. Obtaining and attaching an OAuth token is left
                        // to the client that receives them.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel>("/io/storage/api/v1/Resources/count", localVarRequestOptions, this.Configuration);

            // The hook runs on every response, successful or not, and decides from the method name
            // and the response whether to raise. A null factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare method name, without the ResourceApi prefix used
                // in Operation, so a custom factory matching on names must use this form.
                Exception exception = ExceptionFactory("IoStorageApiV1ResourcesCountPost", localVarResponse);
                // Any non-null exception the factory builds is thrown here. A null result accepts
                // the response.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers. The plain overload above
            // unwraps Data from it.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiV1ResourcesDelete(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Void wrapper. The ApiResponse<Object> is discarded, so the caller learns of success
            // only because no exception was thrown.
            IoStorageApiV1ResourcesDeleteWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageApiV1ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // New options object for the V1 bulk delete, filled with the same header, body and
            // auth steps as the other endpoints.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Content type is chosen from the JSON list exactly as for the other endpoints.
            // Because this is a DELETE that carries a body, the header matters here too.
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
            // Accept is negotiated the same way even though the response is typed as Object, and
            // the plain wrapper ignores it.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The whole list of V1 delete models is sent as the body of a DELETE to
            // /io/storage/api/v1/Resources. A null or empty list is passed through as given.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel;

            // Operation name ResourceApi.IoStorageApiV1ResourcesDelete distinguishes this call
            // from the PATCH and POST methods that share the same path.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV1ResourcesDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token from Configuration, added only because no Authorization entry
                    // was set earlier on this options object.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth branch needs an access token that is empty plus all three client
                    // fields non-empty. Without a configured flow it leaves the request without
                    // credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Marks the request for OAuth handling by the client. No header is built
                        // here.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/io/storage/api/v1/Resources", localVarRequestOptions, this.Configuration);

            // The response body is typed Object, so the exception factory judges this call mainly
            // by the response it receives rather than by a decoded model.
            if (ExceptionFactory != null)
            {
                // Passes IoStorageApiV1ResourcesDelete, the unprefixed name, together with the
                // DELETE response.
                Exception exception = ExceptionFactory("IoStorageApiV1ResourcesDelete", localVarResponse);
                // A thrown exception here is the only failure signal that reaches callers of the
                // void wrapper.
                if (exception != null) throw exception;
            }

            // Returned to the WithHttpInfo caller. The void wrapper drops it.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel IoStorageApiV1ResourcesPatch(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel), int operationIndex = 0)
        {
            // Forwards to the PATCH overload and keeps only the decoded V1
            // resource-with-permission model.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> localVarResponse = IoStorageApiV1ResourcesPatchWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel, operationIndex);
            // If the factory lets a failed response through, this returns whatever the client
            // decoded, possibly nothing usable.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> IoStorageApiV1ResourcesPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel), int operationIndex = 0)
        {
            // Fresh options for the V1 PATCH. It shares its path with the V1 POST and DELETE, so
            // the HTTP verb is what selects the endpoint.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type selected from the same three candidates as the other endpoints.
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
            // Accept value chosen from text/plain and JSON types. It is added only if the helper
            // returns one.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V1 modify model is the PATCH body and may be null, since the parameter is
            // optional.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel;

            // Operation name for the V1 PATCH, stored alongside the caller's index.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV1ResourcesPatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header built from the configured token, e.g. a token of xyz gives
                    // Bearer xyz.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // An OAuth flow must be configured in addition to the token URL, client id and
                    // client secret. Any one missing leaves the request unauthenticated.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Sets only the OAuth marker on this request's options.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel>("/io/storage/api/v1/Resources", localVarRequestOptions, this.Configuration);

            // The response is checked by the exception hook before the caller sees it, whether the
            // status indicates success or not.
            if (ExceptionFactory != null)
            {
                // Factory receives IoStorageApiV1ResourcesPatch and the full PATCH response.
                Exception exception = ExceptionFactory("IoStorageApiV1ResourcesPatch", localVarResponse);
                // A non-null result aborts the call with that exception.
                if (exception != null) throw exception;
            }

            // Full response with the decoded V1 resource-with-permission model in Data.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1ResourcesPost(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // Forwards to the POST overload for /io/storage/api/v1/Resources and keeps only the
            // decoded V1 get-resources response.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV1ResourcesPostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel, operationIndex);
            // Returns Data only. Callers needing status or headers should call the WithHttpInfo
            // overload.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // Options for a POST to the same path the V1 PATCH and DELETE use. Only the verb
            // passed to Client differs.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Same JSON content-type selection as the other request builders.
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
            // Accept negotiated over text/plain and JSON as elsewhere.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V1 get-resources request model is serialized as the POST body. Null is passed
            // through.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel;

            // Operation name for the V1 list POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV1ResourcesPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Token-based auth takes priority over the OAuth client settings.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Checked only when there is no access token and all three OAuth fields are
                    // present.
                    if (Configuration.OAuthFlow != null)
                    {
                        // The OAuth marker is left for the client to act on.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v1/Resources", localVarRequestOptions, this.Configuration);

            // Same post-call check as every endpoint. It runs even when the POST succeeded.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV1ResourcesPost and the response.
                Exception exception = ExceptionFactory("IoStorageApiV1ResourcesPost", localVarResponse);
                // Throws the factory's exception if it produced one.
                if (exception != null) throw exception;
            }

            // Returns the full response carrying the V1 get-resources model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiV1ResourcesRestorePost(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Void wrapper for the V1 restore. The response is discarded, and a thrown exception
            // is the only failure signal.
            IoStorageApiV1ResourcesRestorePostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageApiV1ResourcesRestorePostWithHttpInfo(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Fresh options for POST /io/storage/api/v1/Resources/restore.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type for the restore list body.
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
            // Accept header negotiated though the response is typed Object.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The list of V1 restore models is the POST body. A null default list is sent as
            // given.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel;

            // Operation name ResourceApi.IoStorageApiV1ResourcesRestorePost.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV1ResourcesRestorePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header from the configured access token.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth flagged only with a configured flow and complete client credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Marker only. The client decides what OAuth means for the request.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/io/storage/api/v1/Resources/restore", localVarRequestOptions, this.Configuration);

            // Exception hook check. For this void endpoint it decides whether the restore is
            // reported as failed.
            if (ExceptionFactory != null)
            {
                // Passes the unprefixed name IoStorageApiV1ResourcesRestorePost with the response.
                Exception exception = ExceptionFactory("IoStorageApiV1ResourcesRestorePost", localVarResponse);
                // Propagates the factory's exception to the void wrapper's caller.
                if (exception != null) throw exception;
            }

            // Full Object-typed response for callers of the WithHttpInfo overload.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel IoStorageApiV2ResourcesCountPost(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel), int operationIndex = 0)
        {
            // V2 count takes the V2 request model but returns the V1 count response model, as the
            // WithHttpInfo overload declares.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> localVarResponse = IoStorageApiV2ResourcesCountPostWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel, operationIndex);
            // Only Data is returned. Status and headers are lost.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> IoStorageApiV2ResourcesCountPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v2/Resources/count.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type picked from the same list as the V1 endpoints.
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
            // Accept picked from text/plain and JSON types.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V2 count request model is the body. It defaults to null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel;

            // Operation name distinguishes the V2 count from the V1 count, which posts to the v1
            // path.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesCountPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Access token, when present, is sent as a bearer header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth requires a flow plus a token URL, client id and client secret, all
                    // non-empty.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Flags the options for OAuth handling.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel>("/io/storage/api/v2/Resources/count", localVarRequestOptions, this.Configuration);

            // The exception factory inspects the V2 count response.
            if (ExceptionFactory != null)
            {
                // Name IoStorageApiV2ResourcesCountPost is given to the factory without the class
                // prefix.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesCountPost", localVarResponse);
                // Throws if the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Returns the response with the V1 count model in Data.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel</returns>
        public MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel IoStorageApiV2ResourcesCreatePost(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel), int operationIndex = 0)
        {
            // Forwards the V1 create request model to the V2 create endpoint and keeps only the
            // decoded V2 create response model.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel> localVarResponse = IoStorageApiV2ResourcesCreatePostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel, operationIndex);
            // Returns Data from the create response. Without an exception, a failed create that
            // the factory accepted returns whatever the client decoded.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel> IoStorageApiV2ResourcesCreatePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v2/Resources/create.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Content type chosen from the JSON list.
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
            // Accept chosen from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V1 create request model is posted to a v2 path. The body may be null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel;

            // Operation name for the V2 create POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesCreatePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token from Configuration takes precedence over OAuth.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth branch needs a configured flow, and only runs when no access token
                    // is set.
                    if (Configuration.OAuthFlow != null)
                    {
                        // OAuth marker set for the client.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel>("/io/storage/api/v2/Resources/create", localVarRequestOptions, this.Configuration);

            // Checked after every create response.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV2ResourcesCreatePost and the response.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesCreatePost", localVarResponse);
                // A non-null exception stops the call here.
                if (exception != null) throw exception;
            }

            // Full response carrying the V2 create model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiV2ResourcesDelete(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Void wrapper for the V2 bulk delete. The response is discarded.
            IoStorageApiV2ResourcesDeleteWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageApiV2ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Options for a DELETE with a body to /io/storage/api/v2/Resources.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type for the delete list body.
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
            // Accept negotiated, though the result is typed Object.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The list of V2 delete models is sent as the DELETE body, null or empty as given.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel;

            // Operation name ResourceApi.IoStorageApiV2ResourcesDelete.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header from the access token when it is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth only with a configured flow and complete client credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Marks the options for OAuth handling.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/io/storage/api/v2/Resources", localVarRequestOptions, this.Configuration);

            // The exception hook is the only way a failed V2 delete surfaces to the void wrapper.
            if (ExceptionFactory != null)
            {
                // Passes IoStorageApiV2ResourcesDelete and the response.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesDelete", localVarResponse);
                // Throws the factory's exception, if any.
                if (exception != null) throw exception;
            }

            // Object-typed response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel IoStorageApiV2ResourcesPatch(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel), int operationIndex = 0)
        {
            // V2 PATCH takes the V2 modify model and returns the V1 resource-with-permission
            // model, the same response type as the V1 PATCH.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> localVarResponse = IoStorageApiV2ResourcesPatchWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel, operationIndex);
            // Unwraps Data. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> IoStorageApiV2ResourcesPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel), int operationIndex = 0)
        {
            // Options for PATCH /io/storage/api/v2/Resources, the same path the V2 POST and DELETE
            // use with other verbs.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type selected as elsewhere.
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
            // Accept selected from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V2 modify model is the PATCH body. It may be null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel;

            // Operation name for the V2 PATCH.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesPatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token header, e.g. a configured token t1 gives Bearer t1.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // The OAuth flag needs a flow in addition to all three client settings.
                    if (Configuration.OAuthFlow != null)
                    {
                        // OAuth marker only.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel>("/io/storage/api/v2/Resources", localVarRequestOptions, this.Configuration);

            // Exception hook applied to the PATCH response.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV2ResourcesPatch.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesPatch", localVarResponse);
                // Throws if the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Full response with the V1 resource-with-permission model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV2ResourcesPost(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // Forwards to the V2 list POST and keeps only the V2 get-resources response.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV2ResourcesPostWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel, operationIndex);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV2ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v2/Resources.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type from the shared list.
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
            // Accept from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V2 get-resources request model is the body. It defaults to null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel;

            // Operation name for the V2 list POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header from the access token.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth needs a configured flow plus the token URL, client id and secret.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Flags OAuth for the client.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/io/storage/api/v2/Resources", localVarRequestOptions, this.Configuration);

            // Response checked by the exception hook.
            if (ExceptionFactory != null)
            {
                // Factory receives IoStorageApiV2ResourcesPost.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesPost", localVarResponse);
                // Throws the factory's exception, if any.
                if (exception != null) throw exception;
            }

            // Full response with the V2 get-resources model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV2ResourcesVersionsPost(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel), int operationIndex = 0)
        {
            // V2 versions takes the V2 file-versions request and returns the same V2 get-resources
            // model as the V2 list POST.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV2ResourcesVersionsPostWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel, operationIndex);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV2ResourcesVersionsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v2/Resources/versions.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type chosen from the list.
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
            // Accept chosen from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V2 file-versions request model is the body. Null is passed through.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel;

            // Operation name for the V2 versions POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV2ResourcesVersionsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token from Configuration.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth needs an OAuthFlow in addition to complete credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Marks the options for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/io/storage/api/v2/Resources/versions", localVarRequestOptions, this.Configuration);

            // The exception hook inspects the versions response.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV2ResourcesVersionsPost.
                Exception exception = ExceptionFactory("IoStorageApiV2ResourcesVersionsPost", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Full response with the V2 get-resources model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiV3ResourcesDelete(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // The V3 delete takes a list of V2 delete models, the same element type as the V2
            // delete, but targets the v3 path. The response is discarded.
            IoStorageApiV3ResourcesDeleteWithHttpInfo(meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageApiV3ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0)
        {
            // Options for a DELETE with a body to /io/storage/api/v3/Resources.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type for the list body.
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
            // Accept negotiated for an Object-typed response.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The list of V2 delete models becomes the DELETE body.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel;

            // The operation name, not the body type, separates this from the V2 delete.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV3ResourcesDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header when an access token is configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth only with a flow and all three client fields.
                    if (Configuration.OAuthFlow != null)
                    {
                        // OAuth marker set.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/io/storage/api/v3/Resources", localVarRequestOptions, this.Configuration);

            // The exception hook is the failure signal for the void wrapper.
            if (ExceptionFactory != null)
            {
                // Passes IoStorageApiV3ResourcesDelete.
                Exception exception = ExceptionFactory("IoStorageApiV3ResourcesDelete", localVarResponse);
                // Throws if the factory built an exception.
                if (exception != null) throw exception;
            }

            // Object-typed response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel&gt;</returns>
        public List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> IoStorageApiV3ResourcesGetByRIDsPost(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel), int operationIndex = 0)
        {
            // Returns a list of V2 resource-with-permission models for the given RIDs request,
            // unlike the other list endpoints, which wrap results in a response model.
            CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>> localVarResponse = IoStorageApiV3ResourcesGetByRIDsPostWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel, operationIndex);
            // Data is the decoded list itself. It is returned without a null check.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel&gt;</returns>
        public CalteDex.Client.ApiResponse<List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>> IoStorageApiV3ResourcesGetByRIDsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v3/Resources/GetByRIDs.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type from the shared list.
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
            // Accept from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V3 RIDs request model is the body. It defaults to null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel;

            // Operation name for the RIDs lookup.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV3ResourcesGetByRIDsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header from the access token.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth needs a flow plus complete client credentials.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Flags OAuth for the client.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>>("/io/storage/api/v3/Resources/GetByRIDs", localVarRequestOptions, this.Configuration);

            // The exception hook inspects the response before the list is returned.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV3ResourcesGetByRIDsPost.
                Exception exception = ExceptionFactory("IoStorageApiV3ResourcesGetByRIDsPost", localVarResponse);
                // Throws if the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Full response whose Data is the list of resource models.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel), int operationIndex = 0)
        {
            // Forwards the V3 version-specific identifier request and keeps only the decoded V3
            // identifier response model.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel> localVarResponse = IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPostWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel, operationIndex);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel> IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel), int operationIndex = 0)
        {
            // Options for POST
            // /io/storage/api/v3/Resources/GetVersionSpecificExternalStorageIdentifier.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type selected as elsewhere.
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
            // Accept selected from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V3 identifier request model is the body. It may be null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel;

            // The longest operation name in the class, the full method name prefixed with
            // ResourceApi.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token from Configuration.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth requires a configured flow and all three client settings.
                    if (Configuration.OAuthFlow != null)
                    {
                        // OAuth marker only.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel>("/io/storage/api/v3/Resources/GetVersionSpecificExternalStorageIdentifier", localVarRequestOptions, this.Configuration);

            // Exception hook check on the identifier response.
            if (ExceptionFactory != null)
            {
                // Factory gets the unprefixed method name.
                Exception exception = ExceptionFactory("IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost", localVarResponse);
                // Throws if the factory built an exception.
                if (exception != null) throw exception;
            }

            // Full response with the V3 identifier model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV3ResourcesPost(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // V3 list POST takes the V3 get-resources request but returns the V2 get-resources
            // response model.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV3ResourcesPostWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel, operationIndex);
            // Unwraps Data.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV3ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v3/Resources, the same path the V3 delete uses with
            // DELETE.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type from the shared list.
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
            // Accept from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V3 get-resources request model is the body. Null is passed through.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel;

            // Operation name for the V3 list POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV3ResourcesPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer header from the access token.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth needs a flow in addition to the token URL, client id and secret.
                    if (Configuration.OAuthFlow != null)
                    {
                        // Marks the options for OAuth.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/io/storage/api/v3/Resources", localVarRequestOptions, this.Configuration);

            // Exception hook on the V3 list response.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV3ResourcesPost.
                Exception exception = ExceptionFactory("IoStorageApiV3ResourcesPost", localVarResponse);
                // Throws the factory's exception, if any.
                if (exception != null) throw exception;
            }

            // Full response with the V2 get-resources model.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV3ResourcesVersionsPost(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel), int operationIndex = 0)
        {
            // V3 versions takes the V3 file-versions request and returns the V2 get-resources
            // model, like the V2 versions endpoint.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV3ResourcesVersionsPostWithHttpInfo(meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel, operationIndex);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV3ResourcesVersionsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel), int operationIndex = 0)
        {
            // Options for POST /io/storage/api/v3/Resources/versions.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // JSON content type chosen from the list.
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
            // Accept chosen from text/plain and JSON.
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The V3 file-versions request model is the body. It defaults to null.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel;

            // Operation name for the V3 versions POST.
            localVarRequestOptions.Operation = "ResourceApi.IoStorageApiV3ResourcesVersionsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // Bearer token when AccessToken is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth only with a configured flow and all three client fields.
                    if (Configuration.OAuthFlow != null)
                    {
                        // OAuth marker for the client.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel>("/io/storage/api/v3/Resources/versions", localVarRequestOptions, this.Configuration);

            // Exception hook check on the versions response.
            if (ExceptionFactory != null)
            {
                // Factory gets IoStorageApiV3ResourcesVersionsPost.
                Exception exception = ExceptionFactory("IoStorageApiV3ResourcesVersionsPost", localVarResponse);
                // Throws if the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Full response with the V2 get-resources model.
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
