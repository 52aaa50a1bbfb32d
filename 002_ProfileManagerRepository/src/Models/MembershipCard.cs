/*
 * Records one loyalty number with its service type, vendor and status for an optional traveller,
 * along with the last update date and the user who made it.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class MembershipCard
    {
        public long MembershipCardID { get; set; }
        public Nullable<long> TravellerID { get; set; }
        public string LoyaltyServiceType { get; set; }
        public string Vendor { get; set; }
        public string LoyaltyNumber { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public virtual Traveller Traveller { get; set; }
    }
}
