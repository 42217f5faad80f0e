/*
 * A message text with a flag that marks it as an error.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Texting
{
    public class MessageResponse
    {
        public string Message { get; set; }

        public bool IsError { get; set; }
    }
}
