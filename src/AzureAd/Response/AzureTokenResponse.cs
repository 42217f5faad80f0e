/*
 * JsonProperty names map the snake_case token fields onto these PascalCase properties for
 * Newtonsoft.Json.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.AzureAd.Response;

[ExcludeFromCodeCoverage]
public class AzureTokenResponse
{
    [JsonProperty("token_type")]
    public string TokenType { get; set; }

    [JsonProperty("scope")]
    public string Scope { get; set; }

    /// <summary>
    /// Kept as a string, so callers must parse it before computing an expiry.
    /// </summary>
    [JsonProperty("expires_in")]
    public string ExpiresIn { get; set; }

    [JsonProperty("ext_expires_in")]
    public string ExtExpiresIn { get; set; }

    [JsonProperty("access_token")]
    public string AccessToken { get; set; }

    [JsonProperty("id_token")]
    public string IdToken { get; set; }
}
