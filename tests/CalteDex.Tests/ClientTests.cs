using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using CalteDex.Api;
using CalteDex.Client;
using CalteDex.Client.Auth;
using CalteDex.Model;
using Xunit;

namespace CalteDex.Tests
{
    /// <summary>
    /// The rules every operation rests on: credentials, the exception factory, required
    /// parameters, configuration merging, transport failures and the models' own checks.
    /// </summary>
    [Collection("server")]
    public class ClientTests
    {
        private readonly StorageServerFixture _server;

        public ClientTests(StorageServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void PerCallAuthorizationHeaderWinsOverTheAccessToken()
        {
            // The configured AccessToken is invalid, yet a valid bearer header passed on the call
            // succeeds. The reverse, valid configuration with a bad header, gets 401, so the
            // per-call header replaces the token.
            var api = new ResourcesApi(new Configuration { BasePath = _server.BasePath, AccessToken = "not-a-token" });

            Assert.NotNull(api.ApiV1ResourcesFolderTopGet("Bearer " + StorageServerFixture.AccessToken));
            var e = Assert.Throws<ApiException>(() => new ResourcesApi(_server.Config()).ApiV1ResourcesFolderTopGet("Bearer not-a-token"));
            Assert.Equal(401, e.ErrorCode);
        }

        [Fact]
        public void WithoutCredentialsTheServerRefuses()
        {
            // Carries a client ID and secret but no OAuthFlow.
            var noFlow = new Configuration
            {
                BasePath = _server.BasePath,
                OAuthTokenUrl = _server.BasePath + "/connect/token",
                OAuthClientId = StorageServerFixture.ClientId,
                OAuthClientSecret = StorageServerFixture.ClientSecret,
            };

            Assert.Equal(401, Assert.Throws<ApiException>(() => new SessionsApi(new Configuration { BasePath = _server.BasePath }).ApiV1SessionsStatusGet()).ErrorCode);
            // OAuth settings without a flow send no credentials either.
            Assert.Equal(401, Assert.Throws<ApiException>(() => new SessionsApi(noFlow).ApiV1SessionsStatusGet()).ErrorCode);
        }

        [Fact]
        public async Task OAuthTokenIsFetchedOnceAndReused()
        {
            var config = new Configuration
            {
                BasePath = _server.BasePath,
                OAuthTokenUrl = _server.BasePath + "/connect/token",
                OAuthClientId = StorageServerFixture.ClientId,
                OAuthClientSecret = StorageServerFixture.ClientSecret,
                OAuthFlow = OAuthFlow.APPLICATION,
            };
            // One ApiClient serves as both the sync and async client of both Api objects, so the
            // logout runs on the client that fetched and holds the token.
            var client = new ApiClient(_server.BasePath);
            var sessions = new SessionsApi(client, client, config);

            sessions.ApiV1SessionsStatusGet();
            // Logging out through the same client ends the token it holds; had the client fetched
            // a new token per call, the next status call would still pass.
            await new LogoutApi(client, client, config).ApiV1LogoutDeleteAsync();
            Assert.Equal(401, Assert.Throws<ApiException>(() => sessions.ApiV1SessionsStatusGet()).ErrorCode);

            // A fresh client fetches a token of its own; a wrong secret is refused at the token endpoint.
            new SessionsApi(config).ApiV1SessionsStatusGet();
            config.OAuthClientSecret = "wrong";
            Assert.Equal(401, Assert.Throws<ApiException>(() => new SessionsApi(config).ApiV1SessionsStatusGet()).ErrorCode);
        }

        [Fact]
        public void DefaultExceptionFactoryTurnsAnErrorStatusIntoApiException()
        {
            var api = new LockApi(_server.Config());
            var request = new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel("no-such-rid");

            // The default factory puts the HTTP status in ErrorCode and the response body, which
            // names the RID, in ErrorContent.
            var e = Assert.Throws<ApiException>(() => api.IoStorageApiV3LockPost(request));
            Assert.Equal(404, e.ErrorCode);
            Assert.Contains("no-such-rid", (string)e.ErrorContent);

            // Without a factory the failed response comes back to the caller.
            api.ExceptionFactory = null;
            // With the factory cleared, the WithHttpInfo form hands back the 404 response with
            // Data null instead of throwing.
            var response = api.IoStorageApiV3LockPostWithHttpInfo(request);
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            Assert.Null(response.Data);
        }

        [Fact]
        public void MissingRequiredParameterThrowsBeforeSending()
        {
            // Nothing listens on this base path, so a request that went out would fail in transport.
            var api = new SearchApi("http://127.0.0.1:9");

            // A null resource type and a null query each throw ApiException with ErrorCode 400 on
            // the client side.
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.IoStorageApiV1SearchMetadataResourceTypeGet(null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.IoStorageApiV1SearchResourceTypeGet("file", null, "c")).ErrorCode);
        }

        [Fact]
        public async Task TransportFailureAndCancellationThrowFromTheClient()
        {
            var api = new StorageZoneApi(new Configuration { BasePath = "http://127.0.0.1:9", AccessToken = "t" });
            // A refused connection surfaces as HttpRequestException or a subtype, not as
            // ApiException. An already-cancelled token makes the async call throw
            // OperationCanceledException or a subtype.
            Assert.ThrowsAny<HttpRequestException>(() => api.IoStorageApiV1StorageZoneGet());

            var live = new StorageZoneApi(_server.Config());
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => live.IoStorageApiV1StorageZoneGetAsync(cancellationToken: new CancellationToken(true)));
        }

        [Fact]
        public void ConstructorsMergeOverTheGlobalConfiguration()
        {
            // Saved first so the finally block can put it back for the other tests.
            var global = GlobalConfiguration.Instance;
            try
            {
                GlobalConfiguration.Instance = _server.Config();
                // Unset values fall back to the global ones, set values win.
                Assert.NotNull(new StorageZoneApi().IoStorageApiV1StorageZoneGet());
                // BasePath is unset here and comes from the global configuration, while the bad
                // AccessToken overrides the global one, hence 401.
                var e = Assert.Throws<ApiException>(() => new StorageZoneApi(new Configuration { AccessToken = "not-a-token" }).IoStorageApiV1StorageZoneGet());
                Assert.Equal(401, e.ErrorCode);
            }
            finally
            {
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public void ModelsCheckRequiredMembersAndValidate()
        {
            // Constructors throw ArgumentNullException for a null required member. An empty string
            // passes the constructor, but Validate then reports one error naming Rid.
            Assert.Throws<ArgumentNullException>(() => new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel(null));
            Assert.Throws<ArgumentNullException>(() => new MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel("c", "u", null));

            IValidatableObject empty = new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel("");
            Assert.Equal("Rid", empty.Validate(new ValidationContext(empty)).Single().MemberNames.Single());
            IValidatableObject valid = new MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel("r1");
            Assert.Empty(valid.Validate(new ValidationContext(valid)));
        }
    }
}
