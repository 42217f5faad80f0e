using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestGeocodeResultResponseModel"/>
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Required for deserialization.")]
[ExcludeFromCodeCoverage]
public class MapQuestGeocodeResultResponseModel
{
    /// <summary>
    /// Gets or sets <see cref="MapQuestGeocodeLocationResponseModel"/>.
    /// </summary>
    [JsonProperty(PropertyName = "locations")]
    public IEnumerable<MapQuestGeocodeLocationResponseModel> Locations { get; set; } = null!;
}
