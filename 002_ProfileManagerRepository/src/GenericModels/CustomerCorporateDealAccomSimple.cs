/*
 * A customer's hotel corporate deal: vendor code with its display name and a negotiated rate code.
 * CustomerID is nullable, unlike the row ID.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerCorporateDealAccomSimple
    {
        public long CustomerCorporateDealAccomID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string HotelVendor { get; set; }
        public string HotelVendorName { get; set; }
        public string NegotiatedRateCode { get; set; }
    }
}
