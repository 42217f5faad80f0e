/*
 * Event log reply with version, message and location, and a data array that starts empty rather
 * than null.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.EventLogs;

public class LoggedEvents
{
    public string? version { get; set; }

    public string? message { get; set; }

    public string? location { get; set; }

    public DataItems[]? data { get; set; } = System.Array.Empty<DataItems>();

}
