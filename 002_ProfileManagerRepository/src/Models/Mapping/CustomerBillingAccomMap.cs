/*
 * Maps CustomerBillingAccom keyed by CustomerBillingAccomID; CustomerID is an optional link, so a
 * row may have no customer, and linked rows appear in CustomerBillingAccoms.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerBillingAccomMap : EntityTypeConfiguration<CustomerBillingAccom>
    {
        public CustomerBillingAccomMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerBillingAccomID);

            // Table & Column Mappings
            this.ToTable("CustomerBillingAccom");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.CustomerBillingAccoms)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
