/*
 * Holds a vendor's name, code, contact person, e-mail and web address, plus an optional UpdateKey
 * that may be null.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public partial class Vendor
    {
        public long VendorID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string ContactPerson { get; set; }
        public string EMailAddress { get; set; }
        public string WebAddress { get; set; }
        public Nullable<long> UpdateKey { get; set; }
    }
}
