/*
 * Describes one contact entry, such as a number with its dial code and extension, where each coded
 * field (type, device, country, city) carries both its code and a resolved name.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class ContactSimple
    {
        public long ContactID { get; set; }
        public string ContactType { get; set; }
        public string ContactTypeName { get; set; }
        public string DeviceType { get; set; }
        public string DeviceTypeName { get; set; }
        public string ContactCountry { get; set; }
        public string ContactCountryName { get; set; }
        public string ContactCity { get; set; }
        public string ContactCityName { get; set; }
        public string ContactDialCode { get; set; }
        public string ContactNumber { get; set; }
        public string ContactExtension { get; set; }
        public string ContactOtherDetails { get; set; }

        /// <summary>
        /// These owner IDs are nullable, so an unset link stays null rather than 0, and a contact
        /// can point at a traveller, customer, travel company, vendor, consultant or relation.
        /// </summary>
        public Nullable<long> ContactTravellerID { get; set; }
        public Nullable<long> ContactCustomerID { get; set; }
        public Nullable<long> ContactTravelCompanyID { get; set; }
        public Nullable<long> ContactVendorID { get; set; }
        public Nullable<long> ContactConsultantID { get; set; }
        public Nullable<long> ContactRelationID { get; set; }
    }
}
