/*
 * Stores one travel document for a traveller: type, place and dates of issue, number, nationality
 * and validity, visa and residence details, plus an optional file with its MIME type and thumbnail
 * bytes.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class Document
    {
        public long DocumentID { get; set; }
        public string Type { get; set; }
        public string CountryOfIssue { get; set; }
        public string CityOfIssue { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Both dates are nullable, so the issue or expiry date may be absent; nothing here checks
        /// that expiry comes after issue.
        /// </summary>
        public DateTime? DateOfIssue { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string Nationality { get; set; }
        public string ValidForCountry { get; set; }
        public string VisaLinkedToPassport { get; set; }
        public string Locale { get; set; }
        public string PermResidence { get; set; }
        public long? TravellerID { get; set; }
        public string Comment { get; set; }
        public string DocumentValue { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public byte[] Thumbnail { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Traveller Traveller { get; set; }
    }
}
