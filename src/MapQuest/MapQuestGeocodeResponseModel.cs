using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestGeocodeResponseModel"/>
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Required for deserialization.")]
[ExcludeFromCodeCoverage]
public class MapQuestGeocodeResponseModel
{
    /// <summary>
    /// Gets or sets <see cref="MapQuestGeocodeResultResponseModel"/>.
    /// </summary>
    [JsonProperty(PropertyName = "results")]
    public IEnumerable<MapQuestGeocodeResultResponseModel> Results { get; set; } = null!;
}
