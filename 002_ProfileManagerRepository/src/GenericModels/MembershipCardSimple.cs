/*
 * One loyalty membership card, pairing its service type, vendor and status codes with their
 * display names.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class MembershipCardSimple
    {
        public long MembershipCardID { get; set; }
        /// <summary>
        /// Nullable, so a card can exist with no traveller linked.
        /// </summary>
        public Nullable<long> TravellerID { get; set; }
        public string LoyaltyServiceType { get; set; }
        public string LoyaltyServiceTypeName { get; set; }
        public string Vendor { get; set; }
        public string VendorName { get; set; }
        public string LoyaltyNumber { get; set; }
        public string Status { get; set; }
        public string StatusName { get; set; }
    }
}
