/*
 * User status payload whose token, module name and status are each left out of serialized JSON
 * when null. status is unsigned, so it cannot hold a negative value.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck
{
    public class UserViewModel
    {
        [JsonProperty("userToken", NullValueHandling = NullValueHandling.Ignore)]
        public string? userToken { get; set; }

        [JsonProperty("moduleName", NullValueHandling = NullValueHandling.Ignore)]
        public string? moduleName { get; set; }

        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public uint? status { get; set; }
    }
}
