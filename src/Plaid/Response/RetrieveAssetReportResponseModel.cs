using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Retrieve Asset Report response.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class RetrieveAssetReportResponseModel
{
    /// <summary>
    /// Gets the <see cref="Warnings"/>.
    /// </summary>
    [JsonProperty(PropertyName = "warnings")]
    public List<object> Warnings { get; private set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Report"/>.
    /// </summary>
    [JsonProperty(PropertyName = "report")]
    public AssetReportModel Report { get; set; } = null!;

    /// <summary>
    /// Gets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string? RequestId { get; set; }
}
