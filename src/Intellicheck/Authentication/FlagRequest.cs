/*
 * Optional location and purpose strings sent as the authentication request's flags.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Authentication
{
    public class FlagRequest
    {
        public string? Location { get; set; }

        public string? Purpose { get; set; }
    }
}
