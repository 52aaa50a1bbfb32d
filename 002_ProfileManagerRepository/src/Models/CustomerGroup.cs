/*
 * Links a customer to another customer through LinkedCustomerID, with an optional link date.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerGroup
    {
        public long CustomerID { get; set; }
        public long LinkedCustomerID { get; set; }
        public DateTime? LinkDate { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
