/*
 * Records one traveller certification attempt by a user, with its time, identity number and travel
 * company. Success and company are both nullable, so either may be left empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class AuditTravellerCertification
    {
        [Key]
        public long AuditTravellerCertificationID { get; set; }
        public DateTime AuditTravellerCertificationDate { get; set; }
        public Nullable<bool> AuditTravellerCertificationSuccessful { get; set; }
        public Nullable<long> TravelCompanyID { get; set; }
        public string UserID { get; set; }
        public string IdentityNumber { get; set; }
    }
}
