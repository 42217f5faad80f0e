/*
 * Reports whether a confirmation succeeded, along with its trigger category and an OrgCode value.
 */
using Zenlaria.Lms.Api.Enumeration;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    public class SbtConfirmResponseModel
    {
        public bool Confirmed { get; set; }
        public TriggerCategory Type { get; set; }
        public string OrgCode { get; set; }
    }
}
