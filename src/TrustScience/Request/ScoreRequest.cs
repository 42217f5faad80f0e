/*
 * Top-level scoring request: batch, source, user and schema version strings around the scoring
 * options and the data payload. Data and Scoring are not initialized here, so the caller must set
 * them.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class ScoreRequest
    {
        [JsonProperty("batchName")] public string? BatchName { get; set; }

        [JsonProperty("data")] public ScoreData Data { get; set; }

        [JsonProperty("schemaVersion")] public string? SchemaVersion { get; set; }

        [JsonProperty("scoring")] public Scoring Scoring { get; set; }

        [JsonProperty("source")] public string? Source { get; set; }

        [JsonProperty("user")] public string? User { get; set; }
    }
}
