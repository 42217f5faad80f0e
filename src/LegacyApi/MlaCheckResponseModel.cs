/*
 * A nullable IsMla lets a response carry no answer at all, alongside an error message.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class MlaCheckResponseModel
    {
        public bool? IsMla { get; set; }
        public string? ErrorMessage { get; set; }
    }
}
