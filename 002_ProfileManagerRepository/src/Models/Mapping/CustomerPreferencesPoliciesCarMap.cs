/*
 * Maps CustomerPreferencesPoliciesCar to its table: a single-column key, 50-character caps on its
 * four text columns, and an optional many-to-one link from each row to a Customer through
 * CustomerID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerPreferencesPoliciesCarMap : EntityTypeConfiguration<CustomerPreferencesPoliciesCar>
    {
        public CustomerPreferencesPoliciesCarMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerPreferencesPoliciesCarID);

            // Properties
            this.Property(t => t.Locale)
                .HasMaxLength(50);

            this.Property(t => t.PreferredCarSupplier)
                .HasMaxLength(50);

            this.Property(t => t.PreferredCarGroup)
                .HasMaxLength(50);

            this.Property(t => t.Comment)
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("CustomerPreferencesPoliciesCar");
            this.Property(t => t.CustomerPreferencesPoliciesCarID).HasColumnName("CustomerPreferencesPoliciesCarID");
            // CustomerID is the foreign key of the optional relationship below, so it must be a
            // nullable type. A null value leaves the row attached to no customer, and
            // Customer.CustomerPreferencesPoliciesCars lists the rows that are attached.
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.Locale).HasColumnName("Locale");
            this.Property(t => t.PreferredCarSupplier).HasColumnName("PreferredCarSupplier");
            this.Property(t => t.PreferredCarGroup).HasColumnName("PreferredCarGroup");
            this.Property(t => t.Comment).HasColumnName("Comment");
            // LastUpdatedDate and LastModifiedBy are plain columns; nothing in this configuration
            // fills them on save.
            this.Property(t => t.LastUpdatedDate).HasColumnName("LastUpdatedDate");
            this.Property(t => t.LastModifiedBy).HasColumnName("LastModifiedBy");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.CustomerPreferencesPoliciesCars)
                .HasForeignKey(d => d.CustomerID);

        }
    }
}
