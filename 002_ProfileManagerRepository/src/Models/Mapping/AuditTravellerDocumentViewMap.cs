/*
 * Maps AuditTravellerDocumentView to its same-named table keyed by AuditTravellerDocumentViewID,
 * with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerDocumentViewMap : EntityTypeConfiguration<AuditTravellerDocumentView>
    {
        public AuditTravellerDocumentViewMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerDocumentViewID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerDocumentView");
        }
    }
}
