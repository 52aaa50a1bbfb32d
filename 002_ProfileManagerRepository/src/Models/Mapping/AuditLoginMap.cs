/*
 * Maps AuditLogin, an entity with only its key property, to the AuditLogin table keyed by
 * AuditLoginID.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditLoginMap : EntityTypeConfiguration<AuditLogin>
    {
        public AuditLoginMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditLoginID);

            // Table & Column Mappings
            this.ToTable("AuditLogin");
        }
    }
}
