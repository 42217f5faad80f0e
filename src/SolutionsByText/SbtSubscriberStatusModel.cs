using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    /// <summary>
    /// Status of one subscriber's phone number.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class SbtSubscriberStatusModel
    {
        public string PhoneNumber { get; set; }

        public string Status { get; set; }
    }
}
