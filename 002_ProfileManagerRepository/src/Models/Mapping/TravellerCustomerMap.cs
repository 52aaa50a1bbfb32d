/*
 * Maps TravellerCustomer rows to the TravellerCustomers table. Each row joins one Customer, one
 * Traveller and one TravellerTemplate through required relationships, so all three foreign keys
 * must be set, and each parent lists the row in its own TravellerCustomers collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerCustomerMap : EntityTypeConfiguration<TravellerCustomer>
    {
        public TravellerCustomerMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerCustomersID);

            // Table & Column Mappings
            this.ToTable("TravellerCustomers");
            this.Property(t => t.TravellerCustomersID).HasColumnName("TravellerCustomersID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.TravellerTemplateID).HasColumnName("TravellerTemplateID");
            this.Property(t => t.CustomerDeleted).HasColumnName("CustomerDeleted");
            // Group is a reserved word in SQL, but EF quotes column names in the SQL it generates,
            // so the name works as it stands.
            this.Property(t => t.Group).HasColumnName("Group");
            // CustomerGroupID is mapped only as a plain column; this map configures no
            // relationship for it.
            this.Property(t => t.CustomerGroupID).HasColumnName("CustomerGroupID");

            // Relationships
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.TravellerCustomers)
                .HasForeignKey(d => d.CustomerID);
            this.HasRequired(t => t.Traveller)
                .WithMany(t => t.TravellerCustomers)
                .HasForeignKey(d => d.TravellerID);
            // This third required parent means a row can't be saved without a valid
            // TravellerTemplateID.
            this.HasRequired(t => t.TravellerTemplate)
                .WithMany(t => t.TravellerCustomers)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}
