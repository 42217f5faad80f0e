/*
 * Wraps a bank-name lookup result in a property named D, which stays null when the payload lacks
 * it. Success, ErrorType and ErrorMessage sit beside BankName in that result.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class GetBankNameFromRoutingNumberResponse
    {
        public GetBankNameFromRoutingNumberResult? D { get; set; }
    }

    public class GetBankNameFromRoutingNumberResult
    {
        public bool Success { get; set; }
        public int ErrorType { get; set; }
        public string? ErrorMessage { get; set; }
        public string? BankName { get; set; }
    }
}
