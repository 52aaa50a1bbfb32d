/*
 * Holds a stored COVID-19 traveller document: its value, MIME type, file bytes and thumbnail
 * bytes, with an optional traveller ID and last-update details.
 */
using System;
namespace ProfileManager.Repository.GenericModels
{
    public partial class Covid19Document
    {
        public Int64 Covid19TravellerAttributeValueID { get; set; }
        public Int64? TravellerID { get; set; }
        public string DocumentValue { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public byte[] Thumbnail { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }
    }
}
