using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.BlackBook.BlackBookSOAP.Models;

/// <summary>
/// One mileage band for a vehicle year; Beginrange and Endrange are strings, so numeric comparisons
/// need parsing first.
/// </summary>
public class VehicleMileage
{
    /// <summary>
    /// is used to locate a vehicle data cluster within the data base
    /// </summary>
    [JsonProperty("vin_year")]
    public string VinYear { get; set; }

    /// <summary>
    /// is the starting mileage for this range of mileage impacts
    /// </summary>
    [JsonProperty("beginrange")]
    public string Beginrange { get; set; }

    /// <summary>
    /// is the ending mileage of this range of mileage impacts
    /// </summary>
    [JsonProperty("endrange")]
    public string Endrange { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (Extraclean) in all geographical locations
    /// </summary>
    [JsonProperty("extraclean")]
    public string Extraclean { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (clean) in all geographical locations
    /// </summary>
    [JsonProperty("clean")]
    public string Clean { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (Average) in all geographical locations
    /// </summary>
    [JsonProperty("average")]
    public string Average { get; set; }

    /// <summary>
    /// Is the described as the value of this vehicle, in this condition (rough) in all geographical locations
    /// </summary>
    [JsonProperty("rough")]
    public string Rough { get; set; }
    
    /// <summary>
    /// Is industry-accepted estimates of maximum loan that may be offered based on various data models.
    /// </summary>
    [JsonProperty("finadv")]
    public string Finadv { get; set; }

    /// <summary>
    /// The mileage category is passed through as received, with no parsing or validation here.
    /// </summary>
    [JsonProperty("mileage_cat")]
    public string MileageCat { get; set; }
}
