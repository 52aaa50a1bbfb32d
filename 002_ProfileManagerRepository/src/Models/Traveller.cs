/*
 * Traveller entity: only its TravellerID key is a column here, and everything else about the
 * traveller hangs off it in child collections such as cards, documents, attribute values and
 * customer links.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Traveller profile, with the rows that belong to it.
    /// </summary>
    public class Traveller
    {
        /// <summary>
        /// All ten collections start empty so code reading a new traveller's collections gets empty
        /// lists rather than null and can add children before saving.
        /// </summary>
        public Traveller()
        {
            AspNetUserMyTravellers = new List<AspNetUserMyTraveller>();
            AuditTravellerReports = new List<AuditTravellerReport>();
            Documents = new List<Document>();
            MembershipCards = new List<MembershipCard>();
            TravellerAttributeValues = new List<TravellerAttributeValue>();
            TravellerBookers = new List<TravellerBooker>();
            TravellerCards = new List<TravellerCard>();
            TravellerCustomers = new List<TravellerCustomer>();
            TravellerDivisions = new List<TravellerDivision>();
            VendorLoyalties = new List<VendorLoyalty>();
        }

        public long TravellerID { get; set; }

        public virtual ICollection<AspNetUserMyTraveller> AspNetUserMyTravellers { get; set; }
        public virtual ICollection<AuditTravellerReport> AuditTravellerReports { get; set; }
        public virtual ICollection<Document> Documents { get; set; }
        /// <summary>
        /// MembershipCards and TravellerCards come from optional TravellerID links, so removing a
        /// card from either list clears its link on save rather than deleting the card.
        /// </summary>
        public virtual ICollection<MembershipCard> MembershipCards { get; set; }
        public virtual ICollection<TravellerAttributeValue> TravellerAttributeValues { get; set; }
        public virtual ICollection<TravellerBooker> TravellerBookers { get; set; }
        public virtual ICollection<TravellerCard> TravellerCards { get; set; }
        public virtual ICollection<TravellerCustomer> TravellerCustomers { get; set; }
        public virtual ICollection<TravellerDivision> TravellerDivisions { get; set; }
        public virtual ICollection<VendorLoyalty> VendorLoyalties { get; set; }
    }
}
