/*
 * Records one car vendor arrangement for a customer (account number, rate code, corporate discount
 * number and comment) with the last-updated date and user; all values are strings and the customer
 * id is nullable.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerCorporateDealCar
    {
        public long CustomerCorporateDealCarID { get; set; }
        public long? CustomerID { get; set; }
        public string CarVendor { get; set; }
        public string CarVendorAccountNo { get; set; }
        public string CarVendorRateCode { get; set; }
        public string CarVendorCorporateDiscountNo { get; set; }
        public string CarVendorComment { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
