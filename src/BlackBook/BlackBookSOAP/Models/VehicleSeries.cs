using Newtonsoft.Json;
using System.Linq;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// Only the series text is mapped; System.Linq is imported but not used here.
/// </summary>
public class VehicleSeries
{
    /// <summary>
    /// General Vehicle Description that derives from type of vehicle and options levels included.
    /// </summary>
    [JsonProperty("series")]
    public string Series { get; set; }
}
