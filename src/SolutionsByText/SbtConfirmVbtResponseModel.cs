/*
 * Wraps the ConfirmVBT outcome read from JSON.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtConfirmVbtResponseModel
    {
        /// <summary>
        /// Reads the JSON key ConfirmVBTResult into this property.
        /// </summary>
        [JsonProperty("ConfirmVBTResult")]
        public SbtResultModel SbtResult { get; set; }
    }
}
