using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Create Link Token request.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
[ExcludeFromCodeCoverage]
public class CreateLinkTokenRequestModel
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CreateLinkTokenRequestModel"/> class.
    /// </summary>
    public CreateLinkTokenRequestModel()
    {
        // Every new request targets only US institutions; the setter can replace the list, and a
        // replacement is serialized as "country_codes" as given.
        CountryCodes = new List<string>()
        {
            "US"
        };

        // Language defaults to English and is sent as "language"; callers may overwrite it after
        // construction.
        Language = "en";

        // Only the "auth" product is requested by default, unlike LinkTokenCreateRequest, which
        // defaults to "assets".
        Products = new List<string>()
        {
            "auth"
        };
    }

    /// <summary>
    /// Gets or sets the <see cref="ClientId"/>.
    /// </summary>
    [JsonProperty("client_id")]
    public string ClientId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Secret"/>.
    /// </summary>
    [JsonProperty("secret")]
    public string Secret { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ClientName"/>.
    /// </summary>
    [JsonProperty("client_name")]
    public string ClientName { get; set; } = null!;

    /// <summary>
    /// Gets the <see cref="CountryCodes"/>.
    /// </summary>
    [JsonProperty("country_codes")]
    public IEnumerable<string> CountryCodes { get; set; }

    /// <summary>
    /// Gets the <see cref="Language"/>.
    /// </summary>
    [JsonProperty("language")]
    public string Language { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="User"/>.
    /// </summary>
    [JsonProperty("user")]
    public CreateLinkTokenUserRequestModel User { get; set; } = null!;

    /// <summary>
    /// Gets the <see cref="Products"/>.
    /// </summary>
    [JsonProperty("products")]
    public IEnumerable<string> Products { get; set; }
}
