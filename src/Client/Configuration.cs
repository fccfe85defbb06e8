using System;
using CalteDex.Client.Auth;

namespace CalteDex.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a response with a status of 400 or more into an <see cref="ApiException"/> that
        /// carries the status code and the reply's body; every other response yields null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    response.RawContent);
            }
            return null;
        };

        /// <summary>
        /// Gets or sets the base path for API access.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the access token for OAuth2 authentication.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the token URL for OAuth2 authentication.
        /// </summary>
        public virtual string OAuthTokenUrl { get; set; }

        /// <summary>
        /// Gets or sets the client ID for OAuth2 authentication.
        /// </summary>
        public virtual string OAuthClientId { get; set; }

        /// <summary>
        /// Gets or sets the client secret for OAuth2 authentication.
        /// </summary>
        public virtual string OAuthClientSecret { get; set; }

        /// <summary>
        /// Gets or sets the flow for OAuth2 authentication.
        /// </summary>
        public virtual OAuthFlow? OAuthFlow { get; set; }

        /// <summary>
        /// Merges two configurations into a new one: each value the second sets wins, the rest
        /// come from the first.
        /// </summary>
        /// <param name="first">First configuration.</param>
        /// <param name="second">Second configuration.</param>
        /// <returns>Merged configuration.</returns>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
                OAuthTokenUrl = second.OAuthTokenUrl ?? first.OAuthTokenUrl,
                OAuthClientId = second.OAuthClientId ?? first.OAuthClientId,
                OAuthClientSecret = second.OAuthClientSecret ?? first.OAuthClientSecret,
                OAuthFlow = second.OAuthFlow ?? first.OAuthFlow
            };
        }
    }
}
