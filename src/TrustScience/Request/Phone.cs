/*
 * Empty base for phone entries; the subtypes supply the home or mobile key.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Phone
    {
    }
}
