/*
 * Reports a result and a message, both as optional strings.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.ValidiFi
{
    public class ValidiFiResponseModel
    {
        public string? Result { get; set; }
        public string? Message { get; set; }
    }
}
