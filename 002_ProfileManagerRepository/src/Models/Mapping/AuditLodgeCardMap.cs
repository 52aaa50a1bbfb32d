/*
 * Maps AuditLodgeCard to its same-named table keyed by AuditLodgeCardID, with no relationships
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditLodgeCardMap : EntityTypeConfiguration<AuditLodgeCard>
    {
        public AuditLodgeCardMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditLodgeCardID);

            // Table & Column Mappings
            this.ToTable("AuditLodgeCard");
        }
    }
}
