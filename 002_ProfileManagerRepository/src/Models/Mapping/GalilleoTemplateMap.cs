/*
 * Maps GalilleoTemplate with a key of TravelGroupID, GalilleoTemplateType and LineIndex, so each
 * group holds one row per type and line; TravelGroupID also links a required TravelGroup.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GalilleoTemplateMap : EntityTypeConfiguration<GalilleoTemplate>
    {
        public GalilleoTemplateMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TravelGroupID, t.GalilleoTemplateType, t.LineIndex });

            // Table & Column Mappings
            this.ToTable("GalilleoTemplate");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.GalilleoTemplates)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
