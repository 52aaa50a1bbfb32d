/*
 * Maps the AttributeLibrary entity to its table with Entity Framework's fluent API. It sets a
 * single key and six required text columns of at most 100 characters each. The remaining columns
 * take their types from the entity's properties, and no relationships are declared.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AttributeLibraryMap : EntityTypeConfiguration<AttributeLibrary>
    {
        public AttributeLibraryMap()
        {
            // Primary Key
            this.HasKey(t => t.AttributeLibraryID);

            // Properties
            this.Property(t => t.AttributeName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.DisplayName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.AttributePage)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.AttributeComplexTypeName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.AttributeSimpleTypeName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.AttributeType)
                .IsRequired()
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("AttributeLibrary");
            // Every column name is set explicitly and matches its property name, so renaming a
            // property in code keeps the existing column.
            this.Property(t => t.AttributeLibraryID).HasColumnName("AttributeLibraryID");
            this.Property(t => t.AttributeName).HasColumnName("AttributeName");
            this.Property(t => t.DisplayName).HasColumnName("DisplayName");
            this.Property(t => t.AttributePage).HasColumnName("AttributePage");
            this.Property(t => t.AttributeComplexTypeName).HasColumnName("AttributeComplexTypeName");
            this.Property(t => t.AttributeSimpleTypeName).HasColumnName("AttributeSimpleTypeName");
            this.Property(t => t.AttributeType).HasColumnName("AttributeType");
            // From here on, the columns get no length or required settings, so EF's conventions
            // decide their nullability from the property types.
            this.Property(t => t.AttributeMaxLength).HasColumnName("AttributeMaxLength");
            this.Property(t => t.IsComplexMultiValued).HasColumnName("IsComplexMultiValued");
            this.Property(t => t.IsSensitive).HasColumnName("IsSensitive");
            this.Property(t => t.IsRequired).HasColumnName("IsRequired");
            this.Property(t => t.IsEditable).HasColumnName("IsEditable");
            this.Property(t => t.IsGroupManaged).HasColumnName("IsGroupManaged");
            this.Property(t => t.OrderNumber).HasColumnName("OrderNumber");
        }
    }
}
