using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestGeocodeLocationResponseModel"/>
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Required for deserialization.")]
[ExcludeFromCodeCoverage]
public class MapQuestGeocodeLocationResponseModel
{
    /// <summary>
    /// Gets or sets <see cref="MapQuestGeocodeLatLngResponseModel"/>.
    /// </summary>
    [JsonProperty(PropertyName = "latLng")]
    public MapQuestGeocodeLatLngResponseModel LatitudeAndLongitude { get; set; } = null!;
}
