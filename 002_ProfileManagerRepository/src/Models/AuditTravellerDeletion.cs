/*
 * Records a traveller deletion: who deleted it and when, and the group, company and customer it
 * sat under. It also keeps copies of the traveller's identity number, passport number and email
 * address.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class AuditTravellerDeletion
    {
        [Key]
        public long AuditTravellerDeletionID { get; set; }
        public DateTime AuditTravellerDeletionDate { get; set; }
        public string AuditTravellerDeletionUserID { get; set; }
        public long TravelGroupID { get; set; }
        public long TravelCompanyID { get; set; }
        public long CustomerID { get; set; }
        public long TravellerID { get; set; }
        public string IdentityNumber { get; set; }
        public string PassportNumber { get; set; }
        public string EMailAddress { get; set; }
    }
}
