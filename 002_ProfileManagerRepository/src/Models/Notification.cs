/*
 * Queued message record holding a target address, header and content, linked to any record type
 * and id. It also carries a created date, a sent flag and an optional sent date.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class Notification
    {
        public long NotificationID { get; set; }
        public string RecordType { get; set; }
        public Nullable<long> RecordID { get; set; }
        public string NotificationType { get; set; }
        public string ToAddress { get; set; }
        public string Header { get; set; }
        public string Content { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool IsSent { get; set; }
        public Nullable<DateTime> SentDate { get; set; }
    }
}
