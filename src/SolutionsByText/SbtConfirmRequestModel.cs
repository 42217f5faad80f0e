/*
 * Defines two request shapes for a phone check tied to a customer. SbtVerifyRequest starts the
 * check, and SbtConfirmRequestModel adds the Code that was received.
 */
using Zenlaria.Lms.Api.Enumeration;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    public class SbtVerifyRequest
    {
        public uint CustomerId { get; set; }
        public string PhoneNumber { get; set; }
        public TriggerCategory Type { get; set; }
    }

    public class SbtConfirmRequestModel
    {
        public uint CustomerId { get; set; }
        public string PhoneNumber { get; set; }
        public string Code { get; set; }
        public TriggerCategory Type { get; set; }
    }
}
