/*
 * Wraps four POST endpoints under /io/storage/api/LifeCycle: delete, freeze, restore and unfreeze.
 * Each is offered as a blocking call and as a task-based call, and each of those comes with and
 * without the raw response returned. Every request method builds a new RequestOptions and picks
 * Content-Type and Accept from fixed lists. It then attaches the request model as the body, tags
 * the operation name and index, and adds Bearer or OAuth authentication from Configuration. The
 * blocking path sends through Client and the task path through AsynchronousClient, and both are
 * handed the shared Configuration. After the response arrives, ExceptionFactory decides whether it
 * becomes a thrown exception; otherwise the response is returned to the caller, or dropped by the
 * void wrappers.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LifeCycleApi : ILifeCycleApi, ILifeCycleApiSync, CalteDex.Client.IApiAccessor, ILifeCycleApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its null-returning lambda is set before any
        /// constructor body runs, and each of the three constructors then overwrites it with the
        /// default factory. An instance only ends up with a different factory if one is later
        /// assigned through the property.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LifeCycleApi"/> class
        /// using the global configuration
        /// </summary>
        public LifeCycleApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LifeCycleApi"/> class
        /// using the global configuration
        /// </summary>
        public LifeCycleApi(String basePath)
        {
            // Merges the global configuration with one that carries only the given base path. The
            // merged result becomes Configuration, and its BasePath, not the raw argument, is what
            // both clients below are built with. The parameterless constructor reaches this point
            // with basePath null.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects back the blocking and task-based methods, although both
            // start from the same base path. Replacing one through its property leaves the other
            // untouched, so the two paths can diverge after construction.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the field initializer's null-returning lambda, so responses are checked
            // by the default factory unless a caller assigns another.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LifeCycleApi"/> class
        /// </summary>
        public LifeCycleApi(CalteDex.Client.Configuration configuration)
        {
            // Rejected before merging, so a null argument fails here with the parameter name
            // rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the string constructor, but the caller's whole configuration is
            // layered with the global instance instead of just a base path.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients receive only the base path at construction. The rest of the settings
            // reach them per call, because every request method passes this.Configuration along
            // with the request options.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LifeCycleApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LifeCycleApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // Checked in parameter order, so when several arguments are null the exception names
            // the first of client, asyncClient and configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, the injected objects are stored as given. The
            // configuration is not merged with the global one, and the clients keep whatever base
            // path they were built with, which need not match Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is still installed here, so injecting custom clients does not
            // change how responses are turned into exceptions.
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
            // Reads the current Configuration on each call. Assigning a new Configuration later
            // changes the value returned here, even though the clients were created from the
            // earlier one.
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
            // Every request method reads this getter only after the HTTP call has completed. An
            // exception thrown here therefore surfaces after the server has already received the
            // request, including a delete.
            get
            {
                // A delegate combined with += has an invocation list longer than one, and invoking
                // it would yield only the last handler's return value. Such a factory is refused
                // outright: with two factories combined, Length is 2, and every later request
                // throws InvalidOperationException after sending.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assignment does no validation. A multicast value is accepted here and only rejected
            // on the next read. Null is also allowed, and it makes every request method skip the
            // exception check and return the response as received.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiLifeCycleDeletePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0)
        {
            // The result is discarded, so a caller of this void form learns of a failure only
            // through an exception from the exception factory or from the client itself.
            IoStorageApiLifeCycleDeletePostWithHttpInfo(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> IoStorageApiLifeCycleDeletePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0)
        {
            // A fresh RequestOptions per call keeps the headers, body and auth flags of one
            // request out of the next, so concurrent calls on one instance share no per-request
            // state here.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            // Candidate body media types, all JSON forms. The helper below picks the Content-Type
            // from this list, and if it returns null, no Content-Type header is set.
            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Delete declares no response media types, so the Accept header depends entirely on
            // what the helper returns for an empty list; a null result leaves Accept off the
            // request.
            string[] _accepts = new string[] {
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type was chosen, so HeaderParameters may hold zero, one or two
            // entries before authentication is considered.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the model as passed. Because the parameter defaults to null, a call with
            // no arguments still sends a POST, carrying whatever body the client produces for
            // null.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel;

            // Operation and OperationIndex travel with the request. The string must follow the
            // method name if the method is renamed.
            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleDeletePost";
            // OperationIndex defaults to 0 and is copied as given, with no range check.
            requestOptions.OperationIndex = operationIndex;

            // Bearer wins over OAuth: when AccessToken is non-empty, the OAuth branch is never
            // evaluated, even if every OAuth setting is also filled in.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // For example, AccessToken "abc123" yields the header value "Bearer abc123".
                    // The token is used verbatim, with no trimming or encoding.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // Only a flag is set here, and no token is fetched in this class. All four
                    // settings must be present: if any one of URL, client id, secret or flow is
                    // missing and there is no access token, the request goes out without
                    // credentials added by this method.
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/io/storage/api/LifeCycle/delete", requestOptions, this.Configuration);

            // The request has already been sent by this point. The factory receives the operation
            // name and the response; a non-null result is thrown, and a null result means the
            // response is returned as a success.
            if (ExceptionFactory != null)
            {
                // The name passed here lacks the class prefix used in Operation, so a factory that
                // switches on operation names must match this short form.
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleDeletePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as object because the endpoint defines no response model. Callers use this
            // form when they want the response wrapper itself rather than nothing.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageApiLifeCycleDeletePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so callers that block on the returned task do not deadlock on a
            // single-threaded context.
            await IoStorageApiLifeCycleDeletePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageApiLifeCycleDeletePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as the blocking variant. The only differences are the
            // asynchronous client and the cancellation token passed to it.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // An empty Accept list, matching the blocking delete method. The two variants must be
            // kept in step whenever either list changes.
            string[] _accepts = new string[] {
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null model is forwarded the same way as in the blocking form.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel;

            // Same operation string as the blocking variant, so anything keyed on Operation cannot
            // tell the two paths apart.
            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleDeletePost";
            requestOptions.OperationIndex = operationIndex;

            // Same precedence as the blocking path: a non-empty AccessToken keeps the OAuth branch
            // from running.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    // Only flags the request; obtaining and applying an OAuth token is left to the
                    // asynchronous client.
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/io/storage/api/LifeCycle/delete", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if PostAsync completes without throwing. Any exception from the client,
            // whatever its cause, bypasses the factory entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleDeletePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory yields null or has been set to null.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiLifeCycleFreezePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0)
        {
            // Freeze void wrapper: it drops the response even though the endpoint advertises
            // text/plain and JSON response types.
            IoStorageApiLifeCycleFreezePostWithHttpInfo(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> IoStorageApiLifeCycleFreezePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0)
        {
            // Freeze differs from delete only in its path, its operation names and its non-empty
            // Accept list.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Freeze lists text/plain ahead of the JSON types.
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The freeze model is sent as the body unchanged; this class never validates or copies
            // it.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel;

            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleFreezePost";
            // Like every request method here, it passes the caller's index through without
            // interpretation.
            requestOptions.OperationIndex = operationIndex;

            // This authentication block is repeated verbatim in all eight request methods, so a
            // change to one must be copied into each of the others.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/io/storage/api/LifeCycle/freeze", requestOptions, this.Configuration);

            // Freeze reports to the factory as IoStorageApiLifeCycleFreezePost, the same name the
            // task-based freeze method uses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleFreezePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageApiLifeCycleFreezePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response method and drops its result, so only exceptions reach the
            // caller.
            await IoStorageApiLifeCycleFreezePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageApiLifeCycleFreezePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request construction here mirrors the blocking freeze method line for line, apart
            // from the client and token.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Must match the blocking freeze list; unfreeze uses the same three types in the same
            // order.
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel;

            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleFreezePost";
            requestOptions.OperationIndex = operationIndex;

            // The guard and the two branches behave exactly as in the blocking freeze method:
            // Bearer first, then OAuth only with all four settings present.
            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/io/storage/api/LifeCycle/freeze", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Freeze checks are keyed by the same name on both paths, so one factory rule covers
            // blocking and task-based calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleFreezePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiLifeCycleRestorePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0)
        {
            // Restore returns nothing to this caller; failures arrive only as exceptions.
            IoStorageApiLifeCycleRestorePostWithHttpInfo(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> IoStorageApiLifeCycleRestorePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0)
        {
            // Restore mirrors delete: it has the same content types and an empty Accept list,
            // differing only in path and operation names.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Empty like delete's list. If restore responses ever need a declared type, both this
            // list and its twin in the task-based method need entries.
            string[] _accepts = new string[] {
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The restore model is passed through as-is, with no validation in this class.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel;

            // The operation name carries the class prefix, unlike the short name handed to the
            // exception factory below.
            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleRestorePost";
            requestOptions.OperationIndex = operationIndex;

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/io/storage/api/LifeCycle/restore", requestOptions, this.Configuration);

            // Checked after the POST, so a thrown exception here does not mean the restore request
            // failed to reach the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleRestorePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageApiLifeCycleRestorePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the token through; cancelling it affects only the awaited HTTP call, since
            // nothing else here awaits.
            await IoStorageApiLifeCycleRestorePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageApiLifeCycleRestorePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Task-based restore: the options are identical, and they are sent through
            // AsynchronousClient with the caller's token.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel;

            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleRestorePost";
            requestOptions.OperationIndex = operationIndex;

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/io/storage/api/LifeCycle/restore", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the short name IoStorageApiLifeCycleRestorePost, shared with the blocking
            // restore method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleRestorePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageApiLifeCycleUnfreezePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0)
        {
            // Unfreeze void form; like freeze, it ignores a response that may carry text or JSON.
            IoStorageApiLifeCycleUnfreezePostWithHttpInfo(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> IoStorageApiLifeCycleUnfreezePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0)
        {
            // Unfreeze pairs with freeze: same content types and the same three Accept types,
            // differing only in path and operation names.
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

            // The unfreeze model goes out as the body unchanged, with null allowed by the
            // parameter default.
            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel;

            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleUnfreezePost";
            requestOptions.OperationIndex = operationIndex;

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/io/storage/api/LifeCycle/unfreeze", requestOptions, this.Configuration);

            // The factory name is IoStorageApiLifeCycleUnfreezePost. A factory that checks names
            // must list all four short names to cover every operation in this class.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleUnfreezePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageApiLifeCycleUnfreezePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits with ConfigureAwait(false), as in the other task-based wrappers, then
            // discards the response.
            await IoStorageApiLifeCycleUnfreezePostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageApiLifeCycleUnfreezePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The last of the four task-based request builders; its options match the blocking
            // unfreeze method apart from the client and token.
            CalteDex.Client.RequestOptions requestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            // Kept identical to the blocking unfreeze list.
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel;

            requestOptions.Operation = "LifeCycleApi.IoStorageApiLifeCycleUnfreezePost";
            // As everywhere here, the index is the caller's value, or 0 by default.
            requestOptions.OperationIndex = operationIndex;

            if (!requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // authentication (Bearer)
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // authentication (OAuth2)
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null)
                {
                    requestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/io/storage/api/LifeCycle/unfreeze", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every method here, a null factory skips the check, and a null result from the
            // factory lets the response be returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IoStorageApiLifeCycleUnfreezePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only after the factory, if set, has declined to produce an exception.
            return localVarResponse;
        }

    }
}
