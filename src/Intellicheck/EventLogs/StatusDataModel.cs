/*
 * Status event record with the same fields as DataItems, except that id is an unsigned integer, so
 * a negative or non-numeric id cannot be held.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.EventLogs
{
    public class StatusDataModel
    {
        public uint id { get; set; }

        public string? datetime { get; set; }

        public string? message { get; set; }

        public string? source { get; set; }

        public string? eventName { get; set; }

        public string? eventInformation { get; set; }

        public string? userToken { get; set; }

        public string? company_Id { get; set; }
    }
}
