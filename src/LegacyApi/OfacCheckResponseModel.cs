/*
 * Holds an OFAC match flag, false by default, and an error message string.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class OfacCheckResponseModel
    {
        public bool IsOFAC { get; set; }

        public string ErrorMessage { get; set; }
    }
}
