/*
 * Immutable match result. The constructor sets the match flag, response code, response message and
 * error message, and the get-only properties expose them unchanged.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.VeriStop
{
    public class QueryResults
    {
        public QueryResults(bool matchFound, string responseCode, string responseMessage, string errorMessage)
        {
            MatchFound = matchFound;
            ResponseCode = responseCode;
            ResponseMessage = responseMessage;
            ErrorMessage = errorMessage;
        }

        public string ErrorMessage { get; }

        public bool MatchFound { get; }

        public string ResponseCode { get; }

        public string ResponseMessage { get; }
    }
}
