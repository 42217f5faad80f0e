/*
 * Maps the JSON key year to a nullable int, left null if missing.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

public class VehicleYear
{
    [JsonProperty("year")]
    public int? Year { get; set; }
}
