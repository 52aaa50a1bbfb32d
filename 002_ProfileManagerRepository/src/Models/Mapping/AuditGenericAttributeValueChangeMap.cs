/*
 * Maps AuditGenericAttributeValueChange to its same-named table keyed by
 * AuditGenericAttributeValueChangeID, which fits the type-name-plus-ID pattern, with no
 * relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditGenericAttributeValueChangeMap : EntityTypeConfiguration<AuditGenericAttributeValueChange>
    {
        public AuditGenericAttributeValueChangeMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditGenericAttributeValueChangeID);

            // Table & Column Mappings
            this.ToTable("AuditGenericAttributeValueChange");
        }
    }
}
