using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit row for each view, add, update or delete of a lodge card, one row per action.
    /// </summary>
    public class AuditLodgeCard
    {
        /// <summary>
        /// Store-generated long key by Entity Framework convention for a long marked as the key.
        /// </summary>
        [Key]
        public long AuditLodgeCardID { get; set; }
        
        /// <summary>
        /// unique id of the user that is adding/deleting/updating the lodge card.
        /// </summary>
        public string UserId { get; set; }
        
        /// <summary>
        /// equivalent to Email column on AspNetUser table
        /// </summary>
        public string UserName { get; set; } 
        /// <summary>
        /// Lodge card will be viewed/added/deleted or updated
        /// </summary>
        public string ActionPerformed { get; set; }

        //foreign key
        public long CustomerID { get; set; }

        /// <summary>
        /// actual value of CardNo added/deleted/updated
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// date the lodge card was added/deleted/updated
        /// </summary>
        public DateTime AuditDate { get; set; }
    }
}
