/*
 * Describes one stored loan file: its type, date and creator, display name, size as text, link and
 * icon, content type and file name. It also holds the raw bytes in FileData, which may be null
 * when only metadata is set.
 */
using System;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class LoanFileItemResponseModel
    {
        public string FileType { get; set; }

        public DateTime FileDate { get; set; }

        public string CreatedBy { get; set; }

        public string DisplayName { get; set; }

        public string FileSize { get; set; }

        public string FileLink { get; set; }

        public string FileLinkIcon { get; set; }

        public string ContentType { get; set; }

        public string FileName { get; set; }

        public byte[] FileData { get; set; }
    }
}
