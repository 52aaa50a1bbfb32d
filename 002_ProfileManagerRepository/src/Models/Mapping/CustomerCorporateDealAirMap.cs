/*
 * Maps CustomerCorporateDealAir keyed by CustomerCorporateDealAirID; CustomerID is an optional
 * link, so a row may have no customer, and linked rows appear in CustomerCorporateDealAirs.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerCorporateDealAirMap : EntityTypeConfiguration<CustomerCorporateDealAir>
    {
        public CustomerCorporateDealAirMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerCorporateDealAirID);

            // Table & Column Mappings
            this.ToTable("CustomerCorporateDealAir");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.CustomerCorporateDealAirs)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
