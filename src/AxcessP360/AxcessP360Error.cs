/*
 * Empty internal class with no members, so it carries no data.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.AxcessP360;

class AxcessP360Error
{
}
