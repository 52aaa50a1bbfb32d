/*
 * Maps HeaderTemplate to its table, keyed on HeaderTemplateID, and ties each template to exactly
 * one TravelGroup through the required TravelGroupID foreign key, listed in
 * TravelGroup.HeaderTemplates.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class HeaderTemplateMap : EntityTypeConfiguration<HeaderTemplate>
    {
        public HeaderTemplateMap()
        {
            // Primary Key
            this.HasKey(t => t.HeaderTemplateID);

            // Table & Column Mappings
            this.ToTable("HeaderTemplate");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.HeaderTemplates)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
