using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// The property is Model but it binds to the JSON key "make", so the payload must carry the model
/// under "make".
/// </summary>
public class VehicleModel
{
    /// <summary>
    /// description is a character description of some aspect of information
    /// </summary>
    [JsonProperty("make")]
    public string Model { get; set; }
}
