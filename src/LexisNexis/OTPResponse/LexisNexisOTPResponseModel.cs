/*
 * Maps a LexisNexis one-time-password event from JSON into nested typed objects. The root model
 * holds the telephone checks, call timing, policy name and score, reason codes, review and risk
 * fields, and links to IntegrationHubResults and PolicyDetailsApi. PolicyDetailsApi holds a list
 * of PolicyDetailApi, each wrapping one PolicyDetail, which in turn carries a Customer. Rule,
 * TpsVendorRawResponse, Status and Product are declared alongside for rule scores and vendor
 * results. Value-typed fields read as 0 or default when their keys are absent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse
{
    public class LexisNexisOTPResponseModel
    {
        [JsonProperty("account_telephone")]
        public string? AccountTelephone { get; set; }
        [JsonProperty("account_telephone_context")]
        public string? AccountTelephoneContext { get; set; }
        /// <summary>
        /// An int, so a numeric string such as "1" converts, but non-numeric text makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("account_telephone_country_code")]
        public int AccountTelephoneCountryCode { get; set; }
        [JsonProperty("account_telephone_geo")]
        public string? AccountTelephoneGeo { get; set; }
        /// <summary>
        /// These possible and valid checks arrive as strings rather than bools, so callers compare
        /// the text themselves.
        /// </summary>
        [JsonProperty("account_telephone_is_possible")]
        public string? AccountTelephoneIsPossible { get; set; }
        [JsonProperty("account_telephone_is_valid")]
        public string? AccountTelephoneIsValid { get; set; }
        [JsonProperty("account_telephone_type")]
        public string? AccountTelephoneType { get; set; }
        [JsonProperty("api_call_datetime")]
        public DateTime ApiCallDatetime { get; set; }
        [JsonProperty("api_caller_ip")]
        public string? ApiCallerIp { get; set; }
        [JsonProperty("api_type")]
        public string? ApiType { get; set; }
        /// <summary>
        /// This is the same dotted key the auth model reads as a string, but here it is a long. A
        /// non-numeric conversation id therefore fails for this model while the auth model accepts
        /// it.
        /// </summary>
        [JsonProperty("authentication.conversation_id")]
        public long AuthenticationConversationId { get; set; }
        [JsonProperty("champion_request_duration")]
        public long ChampionRequestDuration { get; set; }
        [JsonProperty("event_datetime")]
        public DateTime EventDatetime { get; set; }
        [JsonProperty("event_type")]
        public string? EventType { get; set; }
        [JsonProperty("integration_hub_results")]
        public IntegrationHubResults? IntegrationHubResults { get; set; }
        [JsonProperty("policy")]
        public string? Policy { get; set; }
        [JsonProperty("policy_details_api")]
        public PolicyDetailsApi? PolicyDetailsApi { get; set; }
        [JsonProperty("policy_engine_version")]
        public string? PolicyEngineVersion { get; set; }
        /// <summary>
        /// A missing policy_score reads as 0, which can't be told apart from a real score of 0.
        /// </summary>
        [JsonProperty("policy_score")]
        public int PolicyScore { get; set; }
        [JsonProperty("primary_industry")]
        public string? PrimaryIndustry { get; set; }
        /// <summary>
        /// Here reason_code is a list of strings, while Rule maps the same key name to a single
        /// string.
        /// </summary>
        [JsonProperty("reason_code")]
        public List<string>? ReasonCode { get; set; }
        [JsonProperty("request_duration")]
        public long RequestDuration { get; set; }
        [JsonProperty("request_id")]
        public string? RequestId { get; set; }
        [JsonProperty("request_result")]
        public string? RequestResult { get; set; }
        [JsonProperty("review_status")]
        public string? ReviewStatus { get; set; }
        [JsonProperty("risk_rating")]
        public string? RiskRating { get; set; }
        [JsonProperty("secondary_industry")]
        public string? SecondaryIndustry { get; set; }
        [JsonProperty("service_type")]
        public string? ServiceType { get; set; }
        /// <summary>
        /// Kept as a string rather than a bool, like the telephone checks above.
        /// </summary>
        [JsonProperty("tps_was_timeout")]
        public string? TpsWasTimeout { get; set; }
    }

    public class PolicyDetail
    {
        [JsonProperty("type")]
        public string? Type { get; set; }
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("customer")]
        public Customer? Customer { get; set; }
    }

    /// <summary>
    /// With no JsonProperty, Newtonsoft matches the key "PolicyDetail" by property name, ignoring
    /// case, unlike the snake_case keys around it. A full path reads
    /// policy_details_api.policy_detail_api[0].PolicyDetail.customer.
    /// </summary>
    public class PolicyDetailApi
    {
        public PolicyDetail? PolicyDetail { get; set; }
    }

    public class PolicyDetailsApi
    {
        [JsonProperty("policy_detail_api")]
        public List<PolicyDetailApi>? PolicyDetailApi { get; set; }
    }
    /// <summary>
    /// Uses PascalCase keys that match the property names, so Status and Products bind only from
    /// those exact keys apart from case.
    /// </summary>
    public class TpsVendorRawResponse
    {
        [JsonProperty("Status")]
        public Status? Status { get; set; }
        [JsonProperty("Products")]
        public List<Product>? Products { get; set; }
    }

    public class Product
    {
        [JsonProperty("ProductType")]
        public string? ProductType { get; set; }
        [JsonProperty("ExecutedStepName")]
        public string? ExecutedStepName { get; set; }
        [JsonProperty("ProductConfigurationName")]
        public string? ProductConfigurationName { get; set; }
        [JsonProperty("ProductStatus")]
        public string? ProductStatus { get; set; }
    }

    /// <summary>
    /// rid is a long and score an int, so a score with a fraction fails deserialization.
    /// </summary>
    public class Rule
    {
        [JsonProperty("rid")]
        public long Rid { get; set; }
        [JsonProperty("reason_code")]
        public string? ReasonCode { get; set; }
        [JsonProperty("score")]
        public int Score { get; set; }
    }

    /// <summary>
    /// ConversationId and RequestId are longs here, while the root model reads request_id as a
    /// string.
    /// </summary>
    public class Status
    {
        [JsonProperty("ConversationId")]
        public long ConversationId { get; set; }
        [JsonProperty("RequestId")]
        public long RequestId { get; set; }
        [JsonProperty("TransactionStatus")]
        public string? TransactionStatus { get; set; }
        [JsonProperty("ActionType")]
        public string? ActionType { get; set; }
        [JsonProperty("Reference")]
        public string? Reference { get; set; }
    }
}
