/*
 * Pairs a rule id and rule name with the rule's value, which stays an unparsed string.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class GetRuleValueResponseModel
    {
        public int Id { get; set; }

        public string Rule { get; set; }

        public string Value { get; set; }
    }
}
