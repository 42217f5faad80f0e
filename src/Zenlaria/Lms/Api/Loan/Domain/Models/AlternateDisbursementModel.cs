/*
 * Wraps an optional card, identified by its card id.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.Loan.Domain.Models
{   
    [ExcludeFromCodeCoverage]
    public class AlternateDisbursementModel
	{
        public CardModel? Card { get; set; }
    }
}
