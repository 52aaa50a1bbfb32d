/*
 * Maps CustomerGroup with a key of CustomerID and LinkedCustomerID, one row per pair; only
 * CustomerID is tied here to a required Customer, listed in CustomerGroups.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerGroupMap : EntityTypeConfiguration<CustomerGroup>
    {
        public CustomerGroupMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CustomerID, t.LinkedCustomerID });

            // Table & Column Mappings
            this.ToTable("CustomerGroup");

            // Relationships
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.CustomerGroups)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
