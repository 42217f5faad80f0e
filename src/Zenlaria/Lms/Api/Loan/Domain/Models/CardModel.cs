using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.Loan.Domain.Models
{

	/// <summary>
	/// The card model
	/// </summary>
	[ExcludeFromCodeCoverage]
    public class CardModel
	{
		/// <summary>
		/// Gets or sets the card id.
		/// </summary>
		/// <value>
		/// The card id.
		/// </value>
		public uint CardId { get; set; }
	}
}
