/*
 * Maps CustomerCorporateDealCar keyed by CustomerCorporateDealCarID; CustomerID is an optional
 * link, so a row may have no customer, and linked rows appear in CustomerCorporateDealCars.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerCorporateDealCarMap : EntityTypeConfiguration<CustomerCorporateDealCar>
    {
        public CustomerCorporateDealCarMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerCorporateDealCarID);

            // Table & Column Mappings
            this.ToTable("CustomerCorporateDealCar");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.CustomerCorporateDealCars)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
