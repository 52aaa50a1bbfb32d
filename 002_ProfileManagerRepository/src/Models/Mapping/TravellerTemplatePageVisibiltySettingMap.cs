/*
 * Maps TravellerTemplatePageVisibiltySetting to its table, keyed on
 * TravellerTemplateSectionVisibiltySettingID, with required links to a Page and a
 * TravellerTemplate.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerTemplatePageVisibiltySettingMap : EntityTypeConfiguration<TravellerTemplatePageVisibiltySetting>
    {
        public TravellerTemplatePageVisibiltySettingMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerTemplateSectionVisibiltySettingID);

            // Table & Column Mappings
            this.ToTable("TravellerTemplatePageVisibiltySetting");

            // Relationships
            this.HasRequired(t => t.Page)
                .WithMany(t => t.TravellerTemplatePageVisibiltySettings)
                .HasForeignKey(d => d.PageID);
            // Because the key is its own column rather than PageID plus TravellerTemplateID,
            // nothing in this mapping stops two settings for the same page and template; each row
            // appears in both parents' TravellerTemplatePageVisibiltySettings.
            this.HasRequired(t => t.TravellerTemplate)
                .WithMany(t => t.TravellerTemplatePageVisibiltySettings)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}
