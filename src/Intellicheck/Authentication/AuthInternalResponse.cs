/*
 * Authentication reply carrying response and result strings plus a token and an ingest token, each
 * of which may be null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Authentication
{
    public class AuthInternalResponse
    {
        public string? response { get; set; }
        public string? result { get; set; }
        public string? token { get; set; }
        public string? ingestToken { get; set; }
    }
}
