/*
 * Wraps a single Authentication object under the JSON key "authentication".
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse;

using Newtonsoft.Json;

public class DefaultAuthHub
{
    [JsonProperty("authentication")]
    public Authentication Authentication { get; set; } = null!;
}
