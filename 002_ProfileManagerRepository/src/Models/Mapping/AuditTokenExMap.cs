/*
 * Maps AuditTokenEx to its same-named table keyed by AuditTokenExID, with no relationships
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTokenExMap : EntityTypeConfiguration<AuditTokenEx>
    {
        public AuditTokenExMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTokenExID);

            // Table & Column Mappings
            this.ToTable("AuditTokenEx");
        }
    }
}
