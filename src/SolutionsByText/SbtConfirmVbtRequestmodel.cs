/*
 * Input for a ConfirmVBT call: the phone number, the PIN that was entered, and the trigger
 * category and group type it belongs to.
 */
using Zenlaria.Lms.Api.Enumeration;
using Zenlaria.Lms.Api.Enumeration.Sbt;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    public class SbtConfirmVbtRequestModel
    {
        public string PhoneNumber { get; set; }

        public string Pin { get; set; }

        public TriggerCategory Type { get; set; }

        public SbtGroupType GroupType { get; set; }
    }
}
