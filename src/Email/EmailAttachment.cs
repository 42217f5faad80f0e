/*
 * Holds one email attachment as a file name, data string and MIME type.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Email;

public class EmailAttachment
{
    public string FileName { get; set; } = null!;

    public string FileData { get; set; } = null!;

    public string MimeType { get; set; } = null!;

}
