using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// table to store details of SMS that is sent
    /// </summary>
    public class AuditSM
    {
        /// <summary>
        /// The key property is named AuditSMSID while the class is AuditSM, so queries go by the
        /// property name rather than the class name.
        /// </summary>
        [Key]
        public long AuditSMSID { get; set; }
        /// <summary>
        /// Non-nullable, so it must be set before saving or it holds DateTime.MinValue.
        /// </summary>
        public DateTime AuditSMSDate { get; set; }
        public string AuditSMSUserID { get; set; }
        public string MobileNo { get; set; }
        public string ToName { get; set; }
        public string Body { get; set; }
        public string ReplyEmail { get; set; }
    }
}
