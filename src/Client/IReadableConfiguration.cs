using System;
using CalteDex.Client.Auth;

namespace CalteDex.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the access token, sent as "Bearer &lt;AccessToken&gt;".
        /// </summary>
        string AccessToken { get; }

        /// <summary>
        /// Gets the OAuth token URL.
        /// </summary>
        string OAuthTokenUrl { get; }

        /// <summary>
        /// Gets the OAuth client id.
        /// </summary>
        string OAuthClientId { get; }

        /// <summary>
        /// Gets the OAuth client secret.
        /// </summary>
        string OAuthClientSecret { get; }

        /// <summary>
        /// Gets the OAuth flow.
        /// </summary>
        OAuthFlow? OAuthFlow { get; }
    }
}
