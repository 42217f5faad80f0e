/*
 * One ingested document: a context string with front and back data strings.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Ingestion
{
    public class IngestPayloadDocumentModel
    {
        public string? context { get; set; }

        public string? frontData { get; set; }

        public string? backData { get; set; }
    }
}
