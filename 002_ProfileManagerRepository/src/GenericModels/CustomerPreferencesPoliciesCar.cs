/*
 * A customer's car preference or policy row for a locale. Locale and PreferredCarSupplier each
 * come with a Name field for display, while PreferredCarGroup has no matching name field.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerPreferencesPoliciesCar
    {
        public long CustomerPreferencesPoliciesCarID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string Locale { get; set; }
        public string LocaleName { get; set; }
        public string PreferredCarSupplier { get; set; }
        public string PreferredCarSupplierName { get; set; }
        public string PreferredCarGroup { get; set; }
        public string Comment { get; set; }
    }
}
