/*
 * Maps TravellerTemplate to its table, keyed on TravellerTemplateID; each template requires an
 * owning TravelCompany through TravelCompanyID and is listed in TravelCompany.TravellerTemplates.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerTemplateMap : EntityTypeConfiguration<TravellerTemplate>
    {
        public TravellerTemplateMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerTemplateID);

            // Table & Column Mappings
            this.ToTable("TravellerTemplate");

            // Relationships
            this.HasRequired(t => t.TravelCompany)
                .WithMany(t => t.TravellerTemplates)
                .HasForeignKey(d => d.TravelCompanyID);
        }
    }
}
