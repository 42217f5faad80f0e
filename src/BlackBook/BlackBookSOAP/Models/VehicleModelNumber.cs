using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// Pairs the full uvc with a model number, and both are kept as raw strings.
/// </summary>
public class VehicleModelNumber
{
    /// <summary>
    /// Full uvc of vehicle.
    /// </summary>
    [JsonProperty("full_uvc")]
    public string FullUvc { get; set; }

    /// <summary>
    /// Model number of vehicle.
    /// </summary>
    [JsonProperty("model_number")]
    public string ModelNumber { get; set; }
}
