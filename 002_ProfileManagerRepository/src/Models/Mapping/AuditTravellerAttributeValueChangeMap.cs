/*
 * Maps AuditTravellerAttributeValueChange to its same-named table keyed by
 * AuditTravellerAttributeValueChangeID, with no relationships configured here, in the same shape
 * as AuditGenericAttributeValueChangeMap.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerAttributeValueChangeMap : EntityTypeConfiguration<AuditTravellerAttributeValueChange>
    {
        public AuditTravellerAttributeValueChangeMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerAttributeValueChangeID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerAttributeValueChange");
        }
    }
}
