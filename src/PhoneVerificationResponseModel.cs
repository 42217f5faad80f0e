/*
 * Reports a verification outcome as a flag, an integer error code and an optional message.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model
{
    public class PhoneVerificationResponseModel
    {
        public bool Result { get; set; }
        public int ErrorCode { get; set; }
        public string? Message { get; set; }
    }
}
