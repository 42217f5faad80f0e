/*
 * Holds the outcome of an API key authentication call: a success flag, an error code, a message
 * and a security token.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtAuthenticateApiKeyResultModel
    {
        public bool Result { get; set; }

        public int ErrorCode { get; set; }

        public string Message { get; set; }

        public string SecurityToken { get; set; }
    }
}
