using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Link token create request.
/// </summary>
public class LinkTokenCreateRequest
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LinkTokenCreateRequest"/> class.
    /// </summary>
    public LinkTokenCreateRequest()
    {
        // User starts non-null so callers can fill its fields without creating a PlaidUser first.
        this.User = new PlaidUser();
        // CountryCodes has no setter, so the US entry added here can only be changed through the
        // collection itself.
        this.CountryCodes = new Collection<string>()
        {
            "US",
        };
        // Products is get-only and starts with "assets" alone; add more products to this
        // collection rather than replacing it.
        this.Products = new Collection<string>()
        {
            "assets",
        };
    }

    /// <summary>
    /// Gets or sets the <see cref="ClientId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_id")]
    public string? ClientId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Secret"/>.
    /// </summary>
    [JsonProperty(PropertyName = "secret")]
    public string? Secret { get; set; }

    /// <summary>
    /// Gets the <see cref="LinkClientName"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_name")]
    public static string LinkClientName
    {
        // Static members are not serialized by Newtonsoft.Json by default, so this client name may
        // not reach the request body despite its attribute.
        get
        {
            return "This Application";
        }
    }

    /// <summary>
    /// Gets the <see cref="Language"/>.
    /// </summary>
    [JsonProperty(PropertyName = "language")]
    public static string Language
    {
        // Static like LinkClientName, so the same serialization rule applies to this language
        // value.
        get
        {
            return "en";
        }
    }

    /// <summary>
    /// Gets the <see cref="CountryCodes"/>.
    /// </summary>
    [JsonProperty(PropertyName = "country_codes")]
    public Collection<string> CountryCodes { get; }

    /// <summary>
    /// Gets or sets the <see cref="User"/>.
    /// </summary>
    [JsonProperty(PropertyName = "user")]
    public PlaidUser User { get; set; }

    /// <summary>
    /// Gets the <see cref="Products"/>.
    /// </summary>
    [JsonProperty(PropertyName = "products")]
    public Collection<string> Products { get; }

    /// <summary>
    /// Gets or sets the <see cref="RedirectURI"/>.
    /// </summary>
    [JsonProperty(PropertyName = "redirect_uri")]
    public string? RedirectURI { get; set; }
}
