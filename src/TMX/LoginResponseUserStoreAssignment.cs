/*
 * Store assignments of a logged-in user: one home store number plus an optional array of
 * additional store numbers.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TMX
{
    public class LoginResponseUserStoreAssignment
    {
        [JsonProperty("additionalStores")]
        public int[]? AdditionalStores { get; set; }

        [JsonProperty("homeStore")]
        public int HomeStore { get; set; }
    }
}
