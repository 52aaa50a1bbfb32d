/*
 * Maps AuditSM keyed by AuditSMSID, which differs from the type name, so HasKey names the key.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditSMMap : EntityTypeConfiguration<AuditSM>
    {
        public AuditSMMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditSMSID);

            // Table & Column Mappings
            this.ToTable("AuditSM");
        }
    }
}
