/*
 * Maps TravelCompany to its table, keyed on TravelCompanyID, with optional links to one
 * CustomerTemplate and one TravellerTemplate through nullable IDs.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelCompanyMap : EntityTypeConfiguration<TravelCompany>
    {
        public TravelCompanyMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelCompanyID);

            // Table & Column Mappings
            this.ToTable("TravelCompany");

            // Relationships
            this.HasOptional(t => t.CustomerTemplate)
                .WithMany(t => t.TravelCompanies)
                .HasForeignKey(d => d.CustomerTemplateID);
            // This link is separate from TravellerTemplate.TravelCompanyID in
            // TravellerTemplateMap; naming each inverse collection (TravelCompanies here,
            // TravellerTemplates there) keeps the two relationships between these types apart.
            this.HasOptional(t => t.TravellerTemplate)
                .WithMany(t => t.TravelCompanies)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}
