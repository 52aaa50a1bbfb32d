/*
 * Holds one vendor loyalty entry with its number, PIN, account, status and comment, where Vendor
 * is text rather than a link to a Vendor row. CustomerID and TravellerID are both nullable, so an
 * entry may point at either owner.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public partial class VendorLoyalty
    {
        public long VendorLoyaltiesID { get; set; }
        public string ServiceType { get; set; }
        public string Vendor { get; set; }
        public string LoyaltyNumber { get; set; }
        public string Status { get; set; }
        public string Pin { get; set; }
        public string AccountNumber { get; set; }
        public string Comment { get; set; }
        public string GalFormat { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public Nullable<long> TravellerID { get; set; }
        public Nullable<long> UpdateKey { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual Traveller Traveller { get; set; }
    }
}
