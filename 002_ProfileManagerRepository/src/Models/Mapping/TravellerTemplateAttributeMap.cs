/*
 * Maps TravellerTemplateAttribute as a join between TravellerTemplate and AttributeLibrary: the
 * composite key TravellerTemplateID then AttributeLibraryID allows each attribute once per
 * template, and both foreign keys are required.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerTemplateAttributeMap : EntityTypeConfiguration<TravellerTemplateAttribute>
    {
        public TravellerTemplateAttributeMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TravellerTemplateID, t.AttributeLibraryID });

            // Table & Column Mappings
            this.ToTable("TravellerTemplateAttribute");

            // Relationships
            this.HasRequired(t => t.AttributeLibrary)
                .WithMany(t => t.TravellerTemplateAttributes)
                .HasForeignKey(d => d.AttributeLibraryID);
            // Both key columns also serve as foreign keys, so a row cannot exist unless its
            // template and library attribute do; the row appears in both parents'
            // TravellerTemplateAttributes collections.
            this.HasRequired(t => t.TravellerTemplate)
                .WithMany(t => t.TravellerTemplateAttributes)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}
