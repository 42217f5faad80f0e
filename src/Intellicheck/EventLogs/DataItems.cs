/*
 * One logged event record holding identity, time, message, source, event, user and company fields.
 * All of them are nullable strings, so missing values deserialize as null; the id is text here.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.EventLogs
{
    public class DataItems
    {
        public string? id { get; set; }

        public string? datetime { get; set; }

        public string? message { get; set; }

        public string? source { get; set; }

        public string? eventName { get; set; }

        public string? eventInformation { get; set; }

        public string? userToken { get; set; }

        public string? company_Id { get; set; }
    }
}
