/*
 * Loan details for scoring: the origination date as text, client customer and loan reference ids,
 * a whole-number principal, and bank details carried in a list under the key custom.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class LoanApplication
    {
        [JsonProperty("dateOriginated")] public string? DateOriginated { get; set; }

        [JsonProperty("clientCustomerId")] public string? ClientCustomerId { get; set; }

        [JsonProperty("clientLoanReferenceId")]
        public string? ClientLoanReferenceId { get; set; }

        [JsonProperty("principalAmount")] public int PrincipalAmount { get; set; }

        [JsonProperty("custom")] public List<BankInformation>? Custom { get; set; }
    }
}
