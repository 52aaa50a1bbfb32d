/*
 * A customer's car corporate deal: vendor code and name, then account number, rate code, corporate
 * discount number and comment. All are strings, so a number such as 00123 keeps its leading zeros.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerCorporateDealCarSimple
    {
        public long CustomerCorporateDealCarID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string CarVendor { get; set; }
        public string CarVendorName { get; set; }
        public string CarVendorAccountNo { get; set; }
        public string CarVendorRateCode { get; set; }
        public string CarVendorCorporateDiscountNo { get; set; }
        public string CarVendorComment { get; set; }
    }
}
