using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Link token user request.
/// </summary>
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public class CreateLinkTokenUserRequestModel
{
    /// <summary>
    /// Gets or sets the <see cref="ClientUserId"/>.
    /// </summary>
    [JsonProperty("client_user_id")]
    public string? ClientUserId { get; set; }
}
