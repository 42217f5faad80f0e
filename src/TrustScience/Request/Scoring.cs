/*
 * Scoring options: type, package, use case, an optional jurisdiction, and whether to generate a
 * report, which is false unless set.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Scoring
    {
        [JsonProperty("type")] public string? Type { get; set; }

        [JsonProperty("package")] public string? Package { get; set; }

        [JsonProperty("useCase")] public string? UseCase { get; set; }

        [JsonProperty("jurisdiction")] public Jurisdiction? Jurisdiction { get; set; }

        [JsonProperty("generateReport")] public bool GenerateReport { get; set; }
    }
}
