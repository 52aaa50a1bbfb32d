/*
 * Links one customer to another. Both IDs are required, while LinkDate and Group are nullable, so
 * null means not set rather than false.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerGroupSimple
    {
        public long CustomerID { get; set; }
        public long LinkedCustomerID { get; set; }
        public Nullable<System.DateTime> LinkDate { get; set; }
        public Nullable<bool> Group { get; set; }
        public string GroupType { get; set; }
    }
}
