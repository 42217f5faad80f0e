/*
 * Ingestion request carrying a tracker id, a device id, barcode data and front, back and selfie
 * images as strings. Each one defaults to an empty string rather than null.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Ingestion;

public class IngestionRequest
{
    public string trackerID { get; set; } = string.Empty;

    public string deviceId { get; set; } = string.Empty;

    public string barcodeData { get; set; } = string.Empty;

    public string frontImage { get; set; } = string.Empty;

    public string backImage { get; set; } = string.Empty;

    public string selfieImage { get; set; } = string.Empty;
}
