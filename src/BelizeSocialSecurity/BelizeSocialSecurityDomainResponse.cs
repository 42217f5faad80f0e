/*
 * Validated starts null until set, and Message starts as an empty string.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.BelizeSocialSecurity;

public class BelizeSocialSecurityDomainResponse
{
    public bool? Validated { get; set; }

    public string Message { get; set; } = string.Empty;
}
