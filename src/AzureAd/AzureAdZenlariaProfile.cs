/*
 * String-only profile: names, email, role, organisational ids, user type and store ids.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.AzureAd;

[ExcludeFromCodeCoverage]
public class AzureAdZenlariaProfile
{
    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string Email { get; set; }

    public string RoleId { get; set; }

    public string RegionId { get; set; }

    public string DivisionId { get; set; }

    public string DistrictId { get; set; }

    public string ZoneId { get; set; }

    public string UserType { get; set; }

    public string HomeStoreId { get; set; }

    /// <summary>
    /// Held as one string rather than a list, so nothing here checks its contents or format.
    /// </summary>
    public string AdditionalStoreIds { get; set; }
}
