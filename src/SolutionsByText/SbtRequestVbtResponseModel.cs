/*
 * Wraps the RequestVBT outcome read from JSON.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtRequestVbtResponseModel
    {
        /// <summary>
        /// Binds the JSON key RequestVBTResult to this property.
        /// </summary>
        [JsonProperty("RequestVBTResult")]
        public SbtResultModel SbtResult { get; set; }
    }
}
