/*
 * Maps CustomerTravelCompany, a row linking a customer to a travel company with a customer
 * template; all three links are required and each parent lists the rows in
 * CustomerTravelCompanies.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerTravelCompanyMap : EntityTypeConfiguration<CustomerTravelCompany>
    {
        /// <summary>
        /// HasKey is needed because CustomerTravelCompaniesID does not match the type name plus ID.
        /// </summary>
        public CustomerTravelCompanyMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerTravelCompaniesID);

            // Table & Column Mappings
            this.ToTable("CustomerTravelCompany");

            // Relationships
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.CustomerTravelCompanies)
                .HasForeignKey(d => d.CustomerID);
            this.HasRequired(t => t.CustomerTemplate)
                .WithMany(t => t.CustomerTravelCompanies)
                .HasForeignKey(d => d.CustomerTemplateID);
            this.HasRequired(t => t.TravelCompany)
                .WithMany(t => t.CustomerTravelCompanies)
                .HasForeignKey(d => d.TravelCompanyID);
        }
    }
}
