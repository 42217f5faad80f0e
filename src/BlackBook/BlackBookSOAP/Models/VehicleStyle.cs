using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// Only the style text is mapped from the "style" key.
/// </summary>
public class VehicleStyle
{
    /// <summary>
    /// General description of vehicle styling.
    /// </summary>
    [JsonProperty("style")]
    public string Style { get; set; }
}
