/*
 * Status reply wrapping StatusDataModel records; unlike LoggedEvents, its data array has no
 * default and starts null.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.EventLogs
{
    public class StausResponse
    {
        public string? version { get; set; }

        public string? message { get; set; }

        public string? location { get; set; }

        public StatusDataModel[]? data { get; set; }
    }
}
