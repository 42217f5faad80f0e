/*
 * Describes one customer appointment: a committed decimal amount, free-text notes, and a date and
 * time kept as unparsed strings.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class CustomerApptModel
    {
        public decimal CommitmentAmount { get; set; }

        public string Notes { get; set; }

        public string Date { get; set; }

        public string Time { get; set; }
    }
}
