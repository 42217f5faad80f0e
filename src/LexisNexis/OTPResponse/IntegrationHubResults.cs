/*
 * This is the outer wrapper; its default_auth_hub key leads to DefaultAuthHub and then
 * Authentication.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse;

using Newtonsoft.Json;

public class IntegrationHubResults
{
    [JsonProperty("default_auth_hub")]
    public DefaultAuthHub DefaultAuthHub { get; set; } = null!;
}
