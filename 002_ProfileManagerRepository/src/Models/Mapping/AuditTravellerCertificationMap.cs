/*
 * Maps AuditTravellerCertification to its same-named table keyed by AuditTravellerCertificationID,
 * with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerCertificationMap : EntityTypeConfiguration<AuditTravellerCertification>
    {
        public AuditTravellerCertificationMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerCertificationID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerCertification");
        }
    }
}
