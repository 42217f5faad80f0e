/*
 * Holds a created user's id, email and names under lowercase property names.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.AxcessP360;

public class CreateUserResults
{
    public string id { get; set; }

    public string email { get; set; }

    public string firstName { get; set; }

    public string lastName { get; set; }
}
