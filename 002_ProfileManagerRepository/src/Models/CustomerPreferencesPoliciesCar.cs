/*
 * Stores a customer's preferred car supplier and car group for a locale, with a comment and audit
 * stamps; the customer id is nullable.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerPreferencesPoliciesCar
    {
        public long CustomerPreferencesPoliciesCarID { get; set; }
        public long? CustomerID { get; set; }
        public string Locale { get; set; }
        public string PreferredCarSupplier { get; set; }
        public string PreferredCarGroup { get; set; }
        public string Comment { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
