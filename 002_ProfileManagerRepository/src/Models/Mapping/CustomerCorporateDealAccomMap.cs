/*
 * Maps CustomerCorporateDealAccom keyed by CustomerCorporateDealAccomID; CustomerID is an optional
 * link, so a row may have no customer, and linked rows appear in CustomerCorporateDealAccoms.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerCorporateDealAccomMap : EntityTypeConfiguration<CustomerCorporateDealAccom>
    {
        public CustomerCorporateDealAccomMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerCorporateDealAccomID);

            // Table & Column Mappings
            this.ToTable("CustomerCorporateDealAccom");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.CustomerCorporateDealAccoms)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
