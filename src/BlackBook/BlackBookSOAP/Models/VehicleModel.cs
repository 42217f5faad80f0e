using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// Holds one model name; the JSON key is "model".
/// </summary>
public class VehicleModel
{
    /// <summary>
    /// description is a character description of some aspect of information
    /// </summary>
    [JsonProperty("model")]
    public string Model { get; set; }
}
