/*
 * Maps CustomerTemplate to its table: the key, two required text columns capped at 100 characters,
 * and a required link to a TravelGroup. Every template therefore belongs to exactly one travel
 * group, which lists its templates in CustomerTemplates.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerTemplateMap : EntityTypeConfiguration<CustomerTemplate>
    {
        public CustomerTemplateMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerTemplateID);

            // Properties
            this.Property(t => t.Title)
                .IsRequired()
                .HasMaxLength(100);

            // Title and Status are both NOT NULL; saving a template with either one null fails
            // validation.
            this.Property(t => t.Status)
                .IsRequired()
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("CustomerTemplate");
            this.Property(t => t.CustomerTemplateID).HasColumnName("CustomerTemplateID");
            // TravelGroupID must hold the ID of an existing travel group, since the relationship
            // below is required.
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.Title).HasColumnName("Title");
            this.Property(t => t.Status).HasColumnName("Status");
            this.Property(t => t.DisplayLastChangedBy).HasColumnName("DisplayLastChangedBy");
            this.Property(t => t.isCustomerGroup).HasColumnName("isCustomerGroup");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.CustomerTemplates)
                .HasForeignKey(d => d.TravelGroupID);

        }
    }
}
