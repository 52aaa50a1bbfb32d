/*
 * One accommodation billing limit row for a customer, with HotelLimits paired with its display
 * name. Value is a string, so amounts need parsing alongside Currency.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerBillingAccomSimple
    {
        public long CustomerBillingAccomID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string HotelLimits { get; set; }
        public string HotelLimitsName { get; set; }
        public string Currency { get; set; }
        public string Value { get; set; }
        public string Comment { get; set; }
    }
}
