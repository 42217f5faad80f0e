/*
 * Wraps the outcome of an application link send, read from JSON.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtApplicationLinkResponseModel
    {
        /// <summary>
        /// Binds the JSON key SendMessageResult to this property.
        /// </summary>
        [JsonProperty("SendMessageResult")]
        public SbtResultModel SbtResult { get; set; }
    }
}
