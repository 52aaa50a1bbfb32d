/*
 * Records a hotel vendor and its negotiated rate code for a customer, with the last-updated date
 * and user; the customer link is optional.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerCorporateDealAccom
    {
        public long CustomerCorporateDealAccomID { get; set; }
        public long? CustomerID { get; set; }
        public string HotelVendor { get; set; }
        public string NegotiatedRateCode { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
