/*
 * Tracks one submitted file: the scheduled date, a nullable quantity, a nullable int Processed,
 * the status, an attribute value, the file bytes with their MIME type, and who submitted it and
 * when.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class FileAttributeValue
    {
        public long FileID { get; set; }
        public DateTime? ScheduleDate { get; set; }
        public int? Quantity { get; set; }
        public int? Processed { get; set; }
        public string Status { get; set; }
        public string AttributeValue { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public string SubmittedBy { get; set; }
        public DateTime? SubmitDate { get; set; }
    }
}
