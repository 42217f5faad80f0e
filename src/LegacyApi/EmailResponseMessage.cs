/*
 * Holds an email's sender, recipient, subject and body, each a nullable string that nothing here
 * validates.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class EmailResponseMessage
    {
        public string? FromAddress { get; set; }
        public string? ToAddress { get; set; }
        public string? Subject { get; set; }
        public string? Body { get; set; }
    }
}
