using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// One row of added-cut values for a vehicle; every figure arrives as a string, so callers must
/// parse it and handle blanks themselves.
/// </summary>
public class VehicleAddedCut
{
    /// <summary>
    /// uoc is the unique code for the description, any record type containing a description will have one
    /// </summary>
    [JsonProperty("uoc")]
    public string Uoc { get; set; }

    /// <summary>
    /// description is a character description of some aspect of information
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }

    /// <summary>
    /// is the unique identifier of the data information in a which the “added cut” information
    /// </summary>
    [JsonProperty("groupnum")]
    public string Groupnum { get; set; }

    /// <summary>
    /// is the described as the value of this vehicle, in this condition (clean +) in all geographical locations
    /// </summary>
    [JsonProperty("extraclean")]
    public string Extraclean { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (clean) in all geographical locations
    /// </summary>
    [JsonProperty("clean")]
    public string Clean { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (average) in all geographical locations
    /// </summary>
    [JsonProperty("average")]
    public string Average { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (rough; rough below wholesale) in all geographical locations
    /// </summary>
    [JsonProperty("rough")]
    public string Rough { get; set; }

    /// <summary>
    /// Is the described as the adjustment to the clean value of this vehicle, in this condition (automobile; automatic) for all geographical locations
    /// </summary>
    [JsonProperty("auto")]
    public string Auto { get; set; }

    /// <summary>
    /// The resXX fields follow the same string convention; the number in each JSON name is kept as
    /// the property suffix, so adding a term means adding a matching pair.
    /// </summary>
    [JsonProperty("res12")]
    public string Res12 { get; set; }

    [JsonProperty("res24")]
    public string Res24 { get; set; }

    [JsonProperty("res30")]
    public string Res30 { get; set; }

    /// <summary>
    /// Keep the JSON names exactly as they are, because renaming the C# property is safe but
    /// changing the attribute breaks binding to the service payload.
    /// </summary>
    [JsonProperty("res36")]
    public string Res36 { get; set; }

    [JsonProperty("res42")]
    public string Res42 { get; set; }

    [JsonProperty("res48")]
    public string Res48 { get; set; }

    [JsonProperty("res60")]
    public string Res60 { get; set; }

    [JsonProperty("res72")]
    public string Res72 { get; set; }
}
