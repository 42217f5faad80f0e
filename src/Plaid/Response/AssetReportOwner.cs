using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report owner.
/// </summary>
public class AssetReportOwner
{
    /// <summary>
    /// Gets addresses.
    /// </summary>
    [JsonProperty(PropertyName = "addresses")]
    public List<AssetReportAddress> Addresses { get; private set; } = null!;

    /// <summary>
    /// Gets emails.
    /// </summary>
    [JsonProperty(PropertyName = "emails")]
    public List<AssetReportEmail> Emails { get; private set; } = null!;

    /// <summary>
    /// Gets names.
    /// </summary>
    [JsonProperty(PropertyName = "names")]
    public List<string> Names { get; private set; } = null!;

    /// <summary>
    /// Gets phone numbers.
    /// </summary>
    [JsonProperty(PropertyName = "phone_numbers")]
    public List<AssetReportPhoneNumber> PhoneNumbers { get; private set; } = null!;
}
