/*
 * Maps AuditLodgeCardCVV to its same-named table keyed by AuditLodgeCardCVVID, with no
 * relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditLodgeCardCVVMap : EntityTypeConfiguration<AuditLodgeCardCVV>
    {
        public AuditLodgeCardCVVMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditLodgeCardCVVID);

            // Table & Column Mappings
            this.ToTable("AuditLodgeCardCVV");
        }
    }
}
