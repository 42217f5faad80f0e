using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// Holds one make name; the JSON key is "make".
/// </summary>
public class VehicleMake
{
    /// <summary>
    /// description is a character description of some aspect of information
    /// </summary>
    [JsonProperty("make")]
    public string Make { get; set; }
}
