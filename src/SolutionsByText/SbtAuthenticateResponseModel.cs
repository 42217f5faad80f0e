/*
 * Wraps the API key authentication outcome for JSON deserialization.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtAuthenticateResponseModel
    {
        /// <summary>
        /// Maps the JSON key AuthenticateAPIKeyResult onto this property.
        /// </summary>
        [JsonProperty("AuthenticateAPIKeyResult")]
        public SbtAuthenticateApiKeyResultModel AuthenticateApiKeyResult { get; set; }
    }
}
