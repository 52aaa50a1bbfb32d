/*
 * Maps each audit row for a changed value to the AuditMultiplesValueChange table, holding the old
 * and new text, who made the change and when. MultipleType, ChangeByUserId and ChangeByFullName
 * are required, so their columns are non-null and EF validation rejects a null on save. The other
 * strings may be left null.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditMultiplesValueChangeMap : EntityTypeConfiguration<AuditMultiplesValueChange>
    {
        public AuditMultiplesValueChangeMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditMultiplesValueChangeID);

            // Properties
            this.Property(t => t.MultipleType)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.Action)
                .HasMaxLength(100);

            // OldValue and NewValue each allow up to 8000 characters. Longer text fails validation
            // rather than being cut short.
            this.Property(t => t.OldValue)
                .HasMaxLength(8000);

            this.Property(t => t.NewValue)
                .HasMaxLength(8000);

            // This field is required and capped at 128 characters, so a missing user ID stops the
            // save.
            this.Property(t => t.ChangeByUserId)
                .IsRequired()
                .HasMaxLength(128);

            this.Property(t => t.ChangeByFullName)
                .IsRequired()
                .HasMaxLength(300);

            // Table & Column Mappings
            this.ToTable("AuditMultiplesValueChange");
            this.Property(t => t.AuditMultiplesValueChangeID).HasColumnName("AuditMultiplesValueChangeID");
            // TravellerID, CustomerID and MultipleID are plain columns, with no relationships
            // configured for them here.
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.MultipleID).HasColumnName("MultipleID");
            this.Property(t => t.MultipleType).HasColumnName("MultipleType");
            this.Property(t => t.Action).HasColumnName("Action");
            this.Property(t => t.OldValue).HasColumnName("OldValue");
            this.Property(t => t.NewValue).HasColumnName("NewValue");
            this.Property(t => t.ChangeByUserId).HasColumnName("ChangeByUserId");
            this.Property(t => t.ChangeByFullName).HasColumnName("ChangeByFullName");
            this.Property(t => t.DateOfChange).HasColumnName("DateOfChange");
        }
    }
}
