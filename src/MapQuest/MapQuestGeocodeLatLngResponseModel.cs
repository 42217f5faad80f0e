using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestGeocodeLatLngResponseModel"/>
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Required for deserialization.")]
[ExcludeFromCodeCoverage]
public class MapQuestGeocodeLatLngResponseModel
{
    /// <summary>
    /// Gets or sets the latitude.
    /// </summary>
    [JsonProperty(PropertyName = "lat")]
    public decimal Latitude { get; set; }

    /// <summary>
    /// Gets or sets the longitude.
    /// </summary>
    [JsonProperty(PropertyName = "lng")]
    public decimal Longitude { get; set; }
}
