/*
 * Audit record for one traveller deletion: when it happened, who did it, and the deleted
 * traveller's ID, identity and passport numbers and email. The date and IDs are value types, so
 * unset ones read as DateTime.MinValue or 0.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class AuditTravellerDeletionSimple
    {
        public long AuditTravellerDeletionID { get; set; }
        public DateTime AuditTravellerDeletionDate { get; set; }
        public string AuditTravellerDeletionUserID { get; set; }
        public string AuditTravellerDeletionUserName { get; set; }
        public long TravellerID { get; set; }
        public string IdentityNumber { get; set; }
        public string PassportNumber { get; set; }
        public string EMailAddress { get; set; }
    }
}
