/*
 * User details nested in the login reply: names, ids, roles, store assignments and district,
 * region, zone and division values. Every value is a string except the roles array and the
 * store-assignment object.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TMX
{
    public class LoginResponseUser
    {
        [JsonProperty("authorizedAppraiserEmployeeId")]
        public string? AuthorizedAppraiserEmployeeId { get; set; }

        /// <summary>
        /// This JSON key starts with a capital letter, as do SecurityGroup, District and Region,
        /// while the property names keep their own casing. The attribute, not the property name,
        /// sets the key that is written.
        /// </summary>
        [JsonProperty("AuthorizedAppraiserId")]
        public string? authorizedAppraiserId { get; set; }

        [JsonProperty("firstName")]
        public string? FirstName { get; set; }

        [JsonProperty("lastName")]
        public string? LastName { get; set; }

        [JsonProperty("roles")]
        public string[]? Roles { get; set; }

        [JsonProperty("SecurityGroup")]
        public string? securityGroup { get; set; }

        [JsonProperty("storeAssignments")]
        public LoginResponseUserStoreAssignment? StoreAssignments { get; set; }

        [JsonProperty("userId")]
        public string? UserId { get; set; }

        [JsonProperty("username")]
        public string? Username { get; set; }

        [JsonProperty("type")]
        public string? Type { get; set; }

        [JsonProperty("role")]
        public string? Role { get; set; }

        [JsonProperty("District")]
        public string? District { get; set; }

        [JsonProperty("Region")]
        public string? Region { get; set; }

        [JsonProperty("zone")]
        public string? Zone { get; set; }

        [JsonProperty("division")]
        public string? Division { get; set; }
    }
}
