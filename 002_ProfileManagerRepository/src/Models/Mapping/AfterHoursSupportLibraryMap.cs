/*
 * Sets up the mapping for AfterHoursSupportLibrary: a key, three required text fields with length
 * caps, and fixed column names. AttributeMaxLength, IsRequired and OrderNumber are mapped by name
 * only, so their nullability follows their property types.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportLibraryMap : EntityTypeConfiguration<AfterHoursSupportLibrary>
    {
        public AfterHoursSupportLibraryMap()
        {
            // Primary Key
            this.HasKey(t => t.AfterHoursSupportLibraryID);

            // Properties
            this.Property(t => t.FieldName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.DisplayName)
                .IsRequired()
                .HasMaxLength(100);

            // FieldType is capped at 10 characters, and a longer value is rejected on save.
            this.Property(t => t.FieldType)
                .IsRequired()
                .HasMaxLength(10);

            // Table & Column Mappings
            this.ToTable("AfterHoursSupportLibrary");
            this.Property(t => t.AfterHoursSupportLibraryID).HasColumnName("AfterHoursSupportLibraryID");
            this.Property(t => t.FieldName).HasColumnName("FieldName");
            this.Property(t => t.DisplayName).HasColumnName("DisplayName");
            this.Property(t => t.FieldType).HasColumnName("FieldType");
            this.Property(t => t.AttributeMaxLength).HasColumnName("AttributeMaxLength");
            // IsRequired here is an entity column, unrelated to the fluent IsRequired() calls
            // above.
            this.Property(t => t.IsRequired).HasColumnName("IsRequired");
            this.Property(t => t.OrderNumber).HasColumnName("OrderNumber");
        }
    }
}
