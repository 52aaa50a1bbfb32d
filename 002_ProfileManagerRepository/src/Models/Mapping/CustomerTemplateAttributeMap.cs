/*
 * Configures the join entity that links a customer template to an attribute library entry, each
 * link carrying per-template settings: a maximum length and required and editable flags. The key
 * is the pair of both foreign keys, so an attribute can appear at most once per template.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerTemplateAttributeMap : EntityTypeConfiguration<CustomerTemplateAttribute>
    {
        /// <summary>
        /// Both key parts use DatabaseGeneratedOption.None, so the database assigns neither value.
        /// Callers must set the IDs of an existing template and attribute before SaveChanges.
        /// </summary>
        public CustomerTemplateAttributeMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CustomerTemplateID, t.AttributeLibraryID });

            // Properties
            this.Property(t => t.CustomerTemplateID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.AttributeLibraryID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CustomerTemplateAttribute");
            this.Property(t => t.CustomerTemplateID).HasColumnName("CustomerTemplateID");
            this.Property(t => t.AttributeLibraryID).HasColumnName("AttributeLibraryID");
            this.Property(t => t.AttributeMaxLength).HasColumnName("AttributeMaxLength");
            this.Property(t => t.IsRequired).HasColumnName("IsRequired");
            this.Property(t => t.IsEditable).HasColumnName("IsEditable");
            this.Property(t => t.DateAdded).HasColumnName("DateAdded");

            // Relationships
            this.HasRequired(t => t.AttributeLibrary)
                .WithMany(t => t.CustomerTemplateAttributes)
                .HasForeignKey(d => d.AttributeLibraryID);
            // Both relationships are required: the foreign keys cannot be null, and every row must
            // point to an existing template and an existing attribute.
            this.HasRequired(t => t.CustomerTemplate)
                .WithMany(t => t.CustomerTemplateAttributes)
                .HasForeignKey(d => d.CustomerTemplateID);

        }
    }
}
