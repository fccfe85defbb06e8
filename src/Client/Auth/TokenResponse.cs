/*
 * Holds a token endpoint's JSON reply, mapped by snake_case names, and derives when the token
 * expires.
 */
using System;
using Newtonsoft.Json;

namespace CalteDex.Client.Auth;

internal class TokenResponse
{
    [JsonProperty("token_type")]
    public string TokenType { get; set; }
    [JsonProperty("access_token")]
    public string AccessToken { get; set; }
    [JsonProperty("expires_in")]
    public int? ExpiresIn { get; set; }
    [JsonProperty("created")]
    public DateTime? Created { get; set; }
    [JsonProperty("refresh_token")]
    public string RefreshToken { get; set; }
    /// <summary>
    /// Null when ExpiresIn or Created is missing; for example, Created plus 3600 seconds gives one
    /// hour later.
    /// </summary>
    public DateTime? ExpiresAt => ExpiresIn is null ? null : Created?.AddSeconds(ExpiresIn.Value);
}
