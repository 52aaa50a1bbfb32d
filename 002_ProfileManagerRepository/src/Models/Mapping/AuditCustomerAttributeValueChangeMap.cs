/*
 * Maps the AuditCustomerAttributeValueChange entity to its table with Entity Framework's fluent
 * API. Each row keeps the IDs of a customer, a template, an attribute and the changing user, next
 * to copies of their names and the old and new values. No relationships are declared, so those IDs
 * have no navigation or foreign key from this map.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditCustomerAttributeValueChangeMap : EntityTypeConfiguration<AuditCustomerAttributeValueChange>
    {
        public AuditCustomerAttributeValueChangeMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditCustomerAttributeValueChangeID);

            // Properties
            this.Property(t => t.CustomerName)
                .IsRequired()
                .HasMaxLength(400);

            this.Property(t => t.CustomerTemplateTitle)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.AttributeName)
                .IsRequired()
                .HasMaxLength(100);

            // OldValue and NewValue may be null and hold up to 8000 characters, so a
            // 9000-character value fails the length limit.
            this.Property(t => t.OldValue)
                .HasMaxLength(8000);

            this.Property(t => t.NewValue)
                .HasMaxLength(8000);

            this.Property(t => t.ChangeByUserId)
                .IsRequired()
                .HasMaxLength(128);

            this.Property(t => t.ChangeByFullName)
                .IsRequired()
                .HasMaxLength(300);

            // Table & Column Mappings
            this.ToTable("AuditCustomerAttributeValueChange");
            this.Property(t => t.AuditCustomerAttributeValueChangeID).HasColumnName("AuditCustomerAttributeValueChangeID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.CustomerName).HasColumnName("CustomerName");
            this.Property(t => t.CustomerTemplateID).HasColumnName("CustomerTemplateID");
            this.Property(t => t.CustomerTemplateTitle).HasColumnName("CustomerTemplateTitle");
            this.Property(t => t.AttributeID).HasColumnName("AttributeID");
            this.Property(t => t.AttributeName).HasColumnName("AttributeName");
            this.Property(t => t.OldValue).HasColumnName("OldValue");
            this.Property(t => t.NewValue).HasColumnName("NewValue");
            this.Property(t => t.ChangeByUserId).HasColumnName("ChangeByUserId");
            this.Property(t => t.ChangeByFullName).HasColumnName("ChangeByFullName");
            this.Property(t => t.DateOfChange).HasColumnName("DateOfChange");
        }
    }
}
