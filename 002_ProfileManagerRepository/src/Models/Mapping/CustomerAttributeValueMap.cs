/*
 * Maps CustomerAttributeValue, a row tying one AttributeLibrary entry to one Customer; both links
 * are required, and each parent lists the rows in its CustomerAttributeValues.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerAttributeValueMap : EntityTypeConfiguration<CustomerAttributeValue>
    {
        public CustomerAttributeValueMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerAttributeValueID);

            // Table & Column Mappings
            this.ToTable("CustomerAttributeValue");

            // Relationships
            this.HasRequired(t => t.AttributeLibrary)
                .WithMany(t => t.CustomerAttributeValues)
                .HasForeignKey(d => d.AttributeLibraryID);
            // A required link keeps CustomerID non-nullable, so every value row names its
            // customer.
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.CustomerAttributeValues)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
