/*
 * Employment data for the score request. The employer object is created with the instance and in
 * turn creates its address, so by default the nested JSON appears filled with empty strings even
 * when nothing was set.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class CurrentEmployer
    {
        [JsonProperty("isCurrentlyEmployed")] public bool IsCurrentlyEmployed { get; set; } = false;

        /// <summary>
        /// Incomes are integers, so fractional amounts cannot be held.
        /// </summary>
        [JsonProperty("monthlyIncomeNet")] public int MonthlyIncomeNet { get; set; }

        [JsonProperty("monthlyIncomeGross")] public int MonthlyIncomeGross { get; set; }

        [JsonProperty("employmentMonthCount")] public int EmploymentMonthCount { get; set; }

        [JsonProperty("employer")] public Employer Employer { get; set; } = new Employer();

        [JsonProperty("jobTitle")] public string? JobTitle { get; set; } = string.Empty;

        [JsonProperty("paymentsPerYear")] public int PaymentsPerYear { get; set; } = 0;
    }
}
