/*
 * Maps TravellerAttributeValue entities to the TravellerAttributeValue table, each row holding a
 * value for one Traveller and one AttributeLibrary entry. Both links are required, and each parent
 * lists its rows in a TravellerAttributeValues collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerAttributeValueMap : EntityTypeConfiguration<TravellerAttributeValue>
    {
        /// <summary>
        /// AttributeValue is the only required string and allows up to 8000 characters; a null
        /// value or an 8001-character string fails validation at save.
        /// </summary>
        public TravellerAttributeValueMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerAttributeValueID);

            // Properties
            this.Property(t => t.AttributeValue)
                .IsRequired()
                .HasMaxLength(8000);

            // MimeType and LastModifiedBy are optional and share a 200-character cap.
            this.Property(t => t.MimeType)
                .HasMaxLength(200);

            this.Property(t => t.LastModifiedBy)
                .HasMaxLength(200);

            // Table & Column Mappings
            this.ToTable("TravellerAttributeValue");
            this.Property(t => t.TravellerAttributeValueID).HasColumnName("TravellerAttributeValueID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.AttributeLibraryID).HasColumnName("AttributeLibraryID");
            this.Property(t => t.AttributeValue).HasColumnName("AttributeValue");
            // AttributeMaxLength is just another mapped column and is not tied to the
            // 8000-character cap on AttributeValue, which EF enforces on its own.
            this.Property(t => t.AttributeMaxLength).HasColumnName("AttributeMaxLength");
            this.Property(t => t.MimeType).HasColumnName("MimeType");
            // FileContent and Thumbnail carry no length rule here, so their size follows EF's
            // defaults.
            this.Property(t => t.FileContent).HasColumnName("FileContent");
            this.Property(t => t.Thumbnail).HasColumnName("Thumbnail");
            this.Property(t => t.IsEmpty).HasColumnName("IsEmpty");
            this.Property(t => t.IsEncrypted).HasColumnName("IsEncrypted");
            this.Property(t => t.LastModifiedBy).HasColumnName("LastModifiedBy");
            this.Property(t => t.ModifiedDate).HasColumnName("ModifiedDate");

            // Relationships
            this.HasRequired(t => t.AttributeLibrary)
                .WithMany(t => t.TravellerAttributeValues)
                .HasForeignKey(d => d.AttributeLibraryID);
            // With two required parents, the row must hold valid TravellerID and
            // AttributeLibraryID values when it is saved.
            this.HasRequired(t => t.Traveller)
                .WithMany(t => t.TravellerAttributeValues)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}
