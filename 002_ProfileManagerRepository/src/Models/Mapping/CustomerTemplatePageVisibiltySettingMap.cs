/*
 * Maps per-page visibility flags for customer templates: each row ties one template to one page
 * and holds an isVisible value. Both links are required, so a row cannot exist without its
 * template and its page.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerTemplatePageVisibiltySettingMap : EntityTypeConfiguration<CustomerTemplatePageVisibiltySetting>
    {
        public CustomerTemplatePageVisibiltySettingMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerTemplateSectionVisibiltySettingID);

            // Table & Column Mappings
            this.ToTable("CustomerTemplatePageVisibiltySetting");
            // The key property and its column are named CustomerTemplateSectionVisibiltySettingID,
            // while the entity and table are named by page; the column mapping must keep this
            // exact spelling to match the table.
            this.Property(t => t.CustomerTemplateSectionVisibiltySettingID).HasColumnName("CustomerTemplateSectionVisibiltySettingID");
            this.Property(t => t.CustomerTemplateID).HasColumnName("CustomerTemplateID");
            this.Property(t => t.PageID).HasColumnName("PageID");
            this.Property(t => t.isVisible).HasColumnName("isVisible");

            // Relationships
            this.HasRequired(t => t.CustomerTemplate)
                .WithMany(t => t.CustomerTemplatePageVisibiltySettings)
                .HasForeignKey(d => d.CustomerTemplateID);
            this.HasRequired(t => t.Page)
                .WithMany(t => t.CustomerTemplatePageVisibiltySettings)
                .HasForeignKey(d => d.PageID);

        }
    }
}
