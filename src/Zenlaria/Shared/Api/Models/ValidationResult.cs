using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Shared.Api.Models
{
    /// <summary>
    /// The result of a validation.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class ValidationResult
    {
    }
}
