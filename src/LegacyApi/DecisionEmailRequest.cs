/*
 * Carries one string, LinkUrl, which is the whole body of this request.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class DecisionEmailRequest
    {
        public string LinkUrl { get; set; }
    }
}
