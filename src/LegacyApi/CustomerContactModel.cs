/*
 * Flattens one customer contact record into a single object. It holds the name, loan id and model,
 * phone and email, due date, balance and amount due, days late, the last call and its result, the
 * next pay date and a list of appointments. Dates and the loan id are strings, so no format is
 * enforced here.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class CustomerContactModel
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string LoanId { get; set; }

        public string Model { get; set; }

        public string PrimaryPhone { get; set; }

        public string Email { get; set; }

        public string DueDate { get; set; }

        public decimal Balance { get; set; }

        public decimal AmountDue { get; set; }

        public int DaysLate { get; set; }

        public string LastNumberCalled { get; set; }

        public string CallResult { get; set; }

        public string ModifiedDate { get; set; }

        public string NextPayDate { get; set; }

        /// <summary>
        /// Stays null unless set, so readers must handle a contact with no appointment list.
        /// </summary>
        public List<CustomerApptModel> Appointments { get; set; }
    }
}
