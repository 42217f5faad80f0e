/*
 * Two flags report separately whether a customer and a user exist.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.AxcessP360;

public class UserExistsResults
{
    public bool CustomerExists { get; set; }

    public bool UserExists { get; set; }
}
