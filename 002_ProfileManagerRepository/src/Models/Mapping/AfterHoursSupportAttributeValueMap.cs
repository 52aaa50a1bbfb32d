/*
 * Configures how Entity Framework maps the AfterHoursSupportAttributeValue entity to its table. It
 * sets the key, text-length limits, a required attribute value and explicit column names. The
 * constructor only records these settings, and they take effect when the model is built.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportAttributeValueMap : EntityTypeConfiguration<AfterHoursSupportAttributeValue>
    {
        public AfterHoursSupportAttributeValueMap()
        {
            // Primary Key
            this.HasKey(t => t.AfterHoursSupportAttributeValueID);

            // Properties
            this.Property(t => t.AttributeValue)
                .IsRequired()
                .HasMaxLength(8000);

            // LastModifiedBy has a length cap but no IsRequired, so null is accepted. A value over
            // 200 characters fails EF validation on save.
            this.Property(t => t.LastModifiedBy)
                .HasMaxLength(200);

            // Table & Column Mappings
            this.ToTable("AfterHoursSupportAttributeValue");
            // Each column name equals its property name. Stating them pins the mapping, so
            // renaming a property in the class does not rename its column.
            this.Property(t => t.AfterHoursSupportAttributeValueID).HasColumnName("AfterHoursSupportAttributeValueID");
            this.Property(t => t.AfterHoursSupportID).HasColumnName("AfterHoursSupportID");
            this.Property(t => t.AfterHoursSupportLibraryID).HasColumnName("AfterHoursSupportLibraryID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.AttributeValue).HasColumnName("AttributeValue");
            this.Property(t => t.AttributeMaxLength).HasColumnName("AttributeMaxLength");
            this.Property(t => t.IsRequired).HasColumnName("IsRequired");
            this.Property(t => t.LastModifiedBy).HasColumnName("LastModifiedBy");
            this.Property(t => t.ModifiedDate).HasColumnName("ModifiedDate");
            this.Property(t => t.OrderNumber).HasColumnName("OrderNumber");
        }
    }
}
