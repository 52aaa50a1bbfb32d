/*
 * One travel document for a traveller, holding coded fields beside their resolved names, expiry
 * notification flags, and an optional attached file with its MIME type and thumbnail.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class DocumentSimple
    {
        public long DocumentID { get; set; }
        /// <summary>
        /// Nullable, so null means no choice was recorded, which is distinct from false.
        /// </summary>
        public Nullable<bool> PassportExpiryNotification { get; set; }
        public Nullable<bool> VisaExpiryNotification { get; set; }

        public string Type { get; set; }
        public string TypeName { get; set; }
        public string CountryOfIssue { get; set; }
        public string CountryOfIssueName { get; set; }
        public string CityOfIssue { get; set; }
        public string CityOfIssueName { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Issue and expiry dates are plain strings, so any parsing or date comparison happens
        /// wherever they are read.
        /// </summary>
        public string DateOfIssue { get; set; }
        public string ExpiryDate { get; set; }
        public string Nationality { get; set; }
        public string NationalityName { get; set; }
        public string ValidForCountry { get; set; }
        public string ValidForCountryName { get; set; }
        public string VisaLinkedToPassport { get; set; }
        public string VisaLinkedToPassportName { get; set; }
        public string Comment { get; set; }
        public string DocumentValue { get; set; }
        public string Locale { get; set; }
        public string PermResidence { get; set; }

        /// <summary>
        /// Nullable, so a document can exist here with no traveller linked.
        /// </summary>
        public Nullable<long> TravellerID { get; set; }

        /// <summary>
        /// MimeType describes the bytes in FileContent, and both byte arrays default to null when
        /// nothing is set.
        /// </summary>
        public string MimeType { get; set; }
        public Byte[] FileContent { get; set; }
        public Byte[] Thumbnail { get; set; }

    }
}
