/*
 * Holds an email body as a MIME type plus its string value.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Email;

public class EmailBody
{
    public string MimeType { get; set; } = null!;

    public string Value { get; set; } = null!;
}
