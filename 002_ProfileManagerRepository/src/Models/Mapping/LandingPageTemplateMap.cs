/*
 * Maps LandingPageTemplate to its table, keyed on LandingPageTemplateID; each row must belong to
 * one TravelGroup through TravelGroupID and appears in that group's LandingPageTemplates
 * collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class LandingPageTemplateMap : EntityTypeConfiguration<LandingPageTemplate>
    {
        public LandingPageTemplateMap()
        {
            // Primary Key
            this.HasKey(t => t.LandingPageTemplateID);

            // Table & Column Mappings
            this.ToTable("LandingPageTemplate");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.LandingPageTemplates)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
