/*
 * Groups IdViewModel documents with the user token, device id and selfie image for ingestion.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Ingestion
{
    public class DocumentsViewModel
    {
        public IntellicheckApiTest.Models.IdViewModel[]? documents { get; set; }

        public string? userToken { get; set; }

        public string? deviceId { get; set; }

        public string? selfieImage { get; set; }
    }
}
