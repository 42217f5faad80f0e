/*
 * SMS send request with a target phone number, a message link and the message text, all optional.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Sms
{
    public class SmsRequestModel
    {
        public string? phoneNumber { get; set; }
        public string? messageLink { get; set; }
        public string? messageContent { get; set; }
    }
}
