using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// table to store details of TokenEx that is called back with what it returns back in the delegation call back
    /// </summary>
    public class AuditTokenEx
    {
        /// <summary>
        /// Records each TokenEx callback along with what it returned.
        /// </summary>
        [Key]
        public long AuditTokenExID { get; set; }
        public DateTime AuditTokenExDate { get; set; }
        public string AuditTokenExUserID { get; set; }
        /// <summary>
        /// Success and Valid are kept as strings, not bools, so they are stored just as they were
        /// received.
        /// </summary>
        public string TokenExType { get; set; }
        public string Error { get; set; }
        public string ReferenceNumber { get; set; }
        public string Success { get; set; }
        public string Token { get; set; }
        public string Valid { get; set; }
    }
}
