/*
 * Holds scoring replies. EligibilityResponse carries the score with its date, request id, client
 * ids, components and qualifier codes. ScoreResponse holds a request id and a message under
 * explicit JSON keys.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Response
{
    public class EligibilityResponse
    {
        public string? Name { get; set; }
        public string? ScoringDate { get; set; }
        /// <summary>
        /// Score is unsigned, so it cannot hold a negative value.
        /// </summary>
        public uint Score { get; set; }
        public string? ScoringRequestId { get; set; }
        public List<string>? Components { get; set; }
        public string? ClientCustomerId { get; set; }
        public string? ClientLoanReferenceId { get; set; }
        /// <summary>
        /// Each qualifier pairs a code with its description text.
        /// </summary>
        public List<ScoreQualifier>? ScoreQualifier { get; set; }
        public string? Version { get; set; }
    }

    public class ScoreQualifier
    {
        public string? QualifierCode { get; set; }
        public string? QualifierDescription { get; set; }
    }

    public class ScoreResponse
    {
        [JsonProperty("requestId")]
        public string? RequestId { get; set; }

        [JsonProperty("message")]
        public string? Message { get; set; }
    }
}
