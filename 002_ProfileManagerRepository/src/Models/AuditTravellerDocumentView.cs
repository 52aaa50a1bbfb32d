/*
 * Logs a user viewing a traveller document, with the user's name and the time of the view. It
 * copies the traveller and customer names and the document's type, value and content into the row.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class AuditTravellerDocumentView
    {
        [Key]
        public long AuditTravellerDocumentViewID { get; set; }
        public long TravellerID { get; set; }
        public string TravellerFullname { get; set; }
        public long CustomerID { get; set; }
        public string CustomerName { get; set; }
        public long DocumentID { get; set; }
        public string DocumentType { get; set; }
        public string DocumentValue { get; set; }
        public string MimeType { get; set; }
        /// <summary>
        /// Raw document bytes; MimeType says how to read them.
        /// </summary>
        public byte[] FileContent { get; set; }
        public string ViewedByUserId { get; set; }
        public string ViewedByFullName { get; set; }
        public DateTime DateOfView { get; set; }
    }
}
