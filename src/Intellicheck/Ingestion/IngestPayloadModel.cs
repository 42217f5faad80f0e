/*
 * Ingestion payload of documents, user token and selfie; documents is a public field that starts
 * as an empty array.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Ingestion
{
    public class IngestPayloadModel
    {
        public IngestPayloadDocumentModel[] documents = System.Array.Empty<IngestPayloadDocumentModel>();

        public string? userToken { get; set; }

        public string? selfieImage { get; set; }
    }
}
