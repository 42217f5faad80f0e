/*
 * Groups the person, current employment and loan application sent under data. None of them has a
 * default, so each is null until assigned.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class ScoreData
    {
        [JsonProperty("person")] public Person Person { get; set; }

        [JsonProperty("currentEmployment")] public CurrentEmployer CurrentEmployment { get; set; }

        [JsonProperty("loanApplication")] public LoanApplication LoanApplication { get; set; }
    }
}
