/*
 * Describes one document in a print chain, as exchanged through Newtonsoft.Json under explicit
 * JSON names. Most of its fields are nullable, so values that are absent stay null.
 */
using Zenlaria.Lms.Api.Enumeration;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  public class PrintChainDocument
  {
    [JsonProperty("Id")]
    public uint Id { get; set; }

    [JsonProperty("SortOrder")]
    public uint? SortOrder { get; set; }

    /// <summary>
    /// The cosigner and co-owner flags use snake_case JSON names, unlike the other fields.
    /// </summary>
    [JsonProperty("is_co_signer")]
    public bool? IsCosigner { get; set; }

    [JsonProperty("is_co_owner")]
    public bool? IsCoowner { get; set; }

    [JsonProperty("IsSpecialPrint")]
    public bool? IsSpecialPrint { get; set; }

    [JsonProperty("ConditionType")]
    public uint? ConditionType { get; set; }

    [JsonProperty("Name")]
    public string Name { get; set; }

    [JsonProperty("DocTypeId")]
    public uint? DocTypeId { get; set; }

    /// <summary>
    /// StringEnumConverter reads and writes OutputType as the enum member's name rather than its
    /// number.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    [JsonProperty("OutputType")]
    public PrintChainDocumentType OutputType { get; set; }
  }
}
