/*
 * Outcome of a text verification request: a success flag, an error code, a message and the
 * returned PIN.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Texting
{
    public class VerificationResponse
    {
        public bool Result { get; set; }

        public int ErrorCode { get; set; }

        public string Message { get; set; }

        public string Pin { get; set; }
    }
}
