/*
 * Maps AuditTravellerDeletion to its same-named table keyed by AuditTravellerDeletionID, with no
 * relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerDeletionMap : EntityTypeConfiguration<AuditTravellerDeletion>
    {
        public AuditTravellerDeletionMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerDeletionID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerDeletion");
        }
    }
}
