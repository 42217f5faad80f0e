using System.Diagnostics.CodeAnalysis;
using Zenlaria.Lms.Api.Loan.Domain.Models;

namespace Zenlaria.Shared.Api.Models.Application.V2
{
    /// <summary>
    /// One alternate disbursement of a new loan.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DisbursementItem : AlternateDisbursementModel
    {
    }
}
