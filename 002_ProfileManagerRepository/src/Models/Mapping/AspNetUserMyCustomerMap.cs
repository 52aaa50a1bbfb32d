/*
 * Maps the AspNetUserMyCustomer entity to its table with Entity Framework's fluent API. It sets
 * the key, the column names and the limits on UserId. It links each row to one AspNetUser and one
 * Customer, so a user can hold many customers and a customer can belong to many users.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserMyCustomerMap : EntityTypeConfiguration<AspNetUserMyCustomer>
    {
        public AspNetUserMyCustomerMap()
        {
            // Primary Key
            this.HasKey(t => t.AspNetUserMyCustomerID);

            // Properties
            this.Property(t => t.UserId)
                .IsRequired()
                .HasMaxLength(128);

            // Table & Column Mappings
            this.ToTable("AspNetUserMyCustomer");
            // Explicit column names keep the table schema fixed even if a property is renamed in
            // code.
            this.Property(t => t.AspNetUserMyCustomerID).HasColumnName("AspNetUserMyCustomerID");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");

            // Relationships
            this.HasRequired(t => t.AspNetUser)
                .WithMany(t => t.AspNetUserMyCustomers)
                .HasForeignKey(d => d.UserId);
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.AspNetUserMyCustomers)
                .HasForeignKey(d => d.CustomerID);

        }
    }
}
