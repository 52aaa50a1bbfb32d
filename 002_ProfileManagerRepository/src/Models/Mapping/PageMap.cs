/*
 * Maps Page to the Page table with PageID as the primary key; visibility settings refer to pages
 * through the required relationship in TravellerTemplatePageVisibiltySettingMap.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class PageMap : EntityTypeConfiguration<Page>
    {
        public PageMap()
        {
            // Primary Key
            this.HasKey(t => t.PageID);

            // Table & Column Mappings
            this.ToTable("Page");
        }
    }
}
