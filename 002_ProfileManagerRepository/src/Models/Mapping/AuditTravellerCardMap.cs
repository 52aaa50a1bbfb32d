/*
 * Maps AuditTravellerCard to its same-named table keyed by AuditTravellerCardID, with no
 * relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerCardMap : EntityTypeConfiguration<AuditTravellerCard>
    {
        public AuditTravellerCardMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerCardID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerCard");
        }
    }
}
