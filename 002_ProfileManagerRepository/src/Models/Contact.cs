/*
 * Stores one phone-style contact (type, country, city, dial code, number and extension) whose
 * owner is given by any of six nullable ids: customer, traveller, travel company, vendor,
 * consultant or relation. Nothing here requires exactly one of them to be set, and there are no
 * navigation properties, so lookups go by id.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class Contact
    {
        public long ContactID { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string DialCode { get; set; }
        public string DialNumber { get; set; }
        public string Description { get; set; }
        public long? CustomerID { get; set; }
        public long? TravellerID { get; set; }
        public long? TravelCompanyID { get; set; }
        public long? VendorID { get; set; }
        public long? ConsultantID { get; set; }
        public long? RelationID { get; set; }
        public long? UpdateKey { get; set; }
        public string Extension { get; set; }
        public string OtherDetails { get; set; }
        public string DeviceType { get; set; }
        public bool? CanDeleteRecord { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }
    }
}
