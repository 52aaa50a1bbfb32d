/*
 * Stores one lookup entry as a code, type, parent, field name and value plus a status text. An
 * entry can be scoped to a travel company or left without one.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class LookupData
    {
        public long LookupDataID { get; set; }
        public Nullable<long> TravelCompanyID { get; set; }
        public string LookupDataParent { get; set; }
        public string LookupCode { get; set; }
        public string LookupType { get; set; }
        public string LookupFieldName { get; set; }
        public string LookupFieldValue { get; set; }
        public string Status { get; set; }

        public virtual TravelCompany TravelCompany { get; set; }
    }
}
