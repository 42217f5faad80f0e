using System.Diagnostics.CodeAnalysis;
using Zenlaria.Lms.Api.ExternalProvider.Model.Texting;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    /// <summary>
    /// The service's plain reply: Result, ErrorCode and Message.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class SbtResultModel : ConfirmationResponse
    {
    }
}
