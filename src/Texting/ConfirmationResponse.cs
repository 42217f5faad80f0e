/*
 * Outcome of a text confirmation: a success flag, an error code and a message.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Texting
{
    public class ConfirmationResponse
    {
        public bool Result { get; set; }

        public int ErrorCode { get; set; }

        public string Message { get; set; }
    }
}
