/*
 * Authentication request body whose flags object starts as an empty FlagRequest rather than null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Authentication
{
    public class AuthenticationRequest 
    {    
        public FlagRequest flags { get; set; } = new FlagRequest();       
    }
}
