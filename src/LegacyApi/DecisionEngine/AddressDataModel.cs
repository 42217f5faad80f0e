/*
 * Carries a postal address as six optional strings for JSON exchange through Newtonsoft.Json. Each
 * property keeps its own name in JSON, need not be present when reading, and is left out of the
 * output when its value is null.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine
{
  public class AddressDataModel
  {
    [JsonProperty("Address1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Address1 { get; set; }
    [JsonProperty("Address2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Address2 { get; set; }
    [JsonProperty("City", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string City { get; set; }
    [JsonProperty("State", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string State { get; set; }
    [JsonProperty("Zip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Zip { get; set; }
    /// <summary>
    /// Type is a free string, and this class checks no set of allowed values for it.
    /// </summary>
    [JsonProperty("Type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Type { get; set; }
  }
}
