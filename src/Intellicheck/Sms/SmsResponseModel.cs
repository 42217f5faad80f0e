/*
 * SMS send outcome: a success flag, a polling interval, banned and tries-exceeded flags, and an
 * optional error message.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Sms
{
    public class SmsResponseModel
    {
        public bool Result { get; set; }
        public int PollingInterval { get; set; }
        public bool Banned { get; set; }
        public bool SendSMSTriesExceeded { get; set; }
        public string? ErrorMessage { get; set; }
    }
}
