/*
 * Represents a division within a customer, with account and card details, update stamps, and two
 * child lists for sub-divisions and traveller links.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class Division
    {
        public Division()
        {
            // Both lists start empty, so children can be added to a new division without null
            // checks.
            SubDivisions = new List<SubDivision>();
            TravellerDivisions = new List<TravellerDivision>();
        }

        public long DivisionID { get; set; }
        /// <summary>
        /// Non-nullable, so a division always carries a customer id, which is 0 if never assigned.
        /// </summary>
        public long CustomerID { get; set; }
        public string DivisionName { get; set; }
        public string DivisionType { get; set; }
        public string AccountNumber { get; set; }
        public bool? AccountNumberValidated { get; set; }
        public string CreditCardNo { get; set; }
        public DateTime? ProfileUpdateDate { get; set; }
        public string ProfileUpdateBy { get; set; }
        public bool? UpdateToGalileo { get; set; }
        public long? UpdateKey { get; set; }

        public virtual Customer Customer { get; set; }
        public virtual ICollection<SubDivision> SubDivisions { get; set; }
        public virtual ICollection<TravellerDivision> TravellerDivisions { get; set; }
    }
}
