/*
 * Approval entity holding an address in four lines plus country, city and postal code, an optional
 * travel group link and rating, and its ApprovalDetail rows.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Approval address of a travel group, with its detail rows; mirrors Accommodation.
    /// </summary>
    public class Approval
    {
        public Approval()
        {
            // Starts empty so detail rows can be added to a new approval without a null check.
            ApprovalDetails = new List<ApprovalDetail>();
        }

        public long ApprovalID { get; set; }
        public long? TravelGroupID { get; set; }
        public string ApprovalName { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string Line3 { get; set; }
        public string Line4 { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public int? Rating { get; set; }

        public virtual ICollection<ApprovalDetail> ApprovalDetails { get; set; }
    }
}
