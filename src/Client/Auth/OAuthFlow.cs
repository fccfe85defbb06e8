namespace CalteDex.Client.Auth
{
    /// <summary>
    /// Available OAuth flows: the client runs the client-credentials grant with the token URL,
    /// client id and client secret of its configuration.
    /// </summary>
    public enum OAuthFlow
    {
        /// <summary>
        /// Client credentials flow (grant_type=client_credentials).
        /// </summary>
        APPLICATION
    }
}
