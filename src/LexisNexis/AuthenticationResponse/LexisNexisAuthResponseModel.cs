/*
 * Maps a LexisNexis authentication event from JSON into typed properties, where each JsonProperty
 * names the snake_case key it reads. Most values are nullable strings. The three timestamps are
 * non-nullable DateTime and request_duration is a long, so when one of those keys is missing it
 * leaves a default value rather than null.
 */
using System;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.AuthenticationResponse
{
    public class LexisNexisAuthResponseModel
    {
        [JsonProperty("account_telephone")]
        public string? AccountTelephone { get; set; }
        [JsonProperty("auth_method")]
        public string? AuthMethod { get; set; }
        [JsonProperty("auth_status")]
        public string? AuthStatus { get; set; }
        [JsonProperty("auth_status_reason")]
        public string? AuthStatusReason { get; set; }
        /// <summary>
        /// The key contains a literal dot, so Newtonsoft matches it as one flat property name and
        /// not as a nested path. The JSON must therefore hold a key spelled exactly
        /// "authentication.conversation_id".
        /// </summary>
        [JsonProperty("authentication.conversation_id")]
        public string? AuthenticationConversationId { get; set; }
        /// <summary>
        /// When this key holds text that Newtonsoft cannot read as a date, deserialization of the
        /// whole model throws instead of leaving the default.
        /// </summary>
        [JsonProperty("event_datetime")]
        public DateTime EventDatetime { get; set; }
        [JsonProperty("event_type")]
        public string? EventType { get; set; }
        [JsonProperty("input_request_id")]
        public string? InputRequestId { get; set; }
        [JsonProperty("original_event_created")]
        public DateTime OriginalEventCreated { get; set; }
        [JsonProperty("original_event_updated")]
        public DateTime OriginalEventUpdated { get; set; }
        [JsonProperty("policy")]
        public string? Policy { get; set; }
        [JsonProperty("policy_engine_version")]
        public string? PolicyEngineVersion { get; set; }
        [JsonProperty("policy_site_id")]
        public string? PolicySiteId { get; set; }
        /// <summary>
        /// A long, so a fractional or non-numeric duration fails deserialization, and an absent one
        /// reads as 0.
        /// </summary>
        [JsonProperty("request_duration")]
        public long RequestDuration { get; set; }
        [JsonProperty("request_id")]
        public string? RequestId { get; set; }
        [JsonProperty("request_result")]
        public string? RequestResult { get; set; }
        [JsonProperty("review_status")]
        public string? ReviewStatus { get; set; }
        [JsonProperty("tag_context")]
        public string? TagContext { get; set; }
    }
}
