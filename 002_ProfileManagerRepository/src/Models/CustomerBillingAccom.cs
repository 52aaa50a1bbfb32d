/*
 * Stores one hotel billing limit line for a customer (limits, currency, value and comment, all
 * strings) with audit stamps; CustomerID is nullable.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerBillingAccom
    {
        public long CustomerBillingAccomID { get; set; }
        public long? CustomerID { get; set; }
        public string HotelLimits { get; set; }
        public string Currency { get; set; }
        public string Value { get; set; }
        public string Comment { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
