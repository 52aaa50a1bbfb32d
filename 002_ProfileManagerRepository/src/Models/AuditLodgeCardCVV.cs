using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit row for each view, add, update or delete of a lodge card CVV; user and customer
    /// details are plain columns, not foreign keys with navigation properties.
    /// </summary>
    public class AuditLodgeCardCVV
    {
        [Key]
        public long AuditLodgeCardCVVID { get; set; }
        public string UserId { get; set; }

        /// <summary>
        /// equivalent to Email column on AspNetUser table
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// CVV will be viewed/added/deleted or updated
        /// </summary>
        public string ActionPerformed { get; set; }
        /// <summary>
        /// No navigation property here, so nothing stops this id from pointing at a customer that
        /// no longer exists.
        /// </summary>
        public long CustomerID { get; set; }

        /// <summary>
        /// actual value of CVV added/deleted/updated
        /// </summary>
        public string CVV { get; set; }

        /// <summary>
        /// date the CVV was added/deleted/updated
        /// </summary>
        public DateTime AuditDate { get; set; }
    }
}
