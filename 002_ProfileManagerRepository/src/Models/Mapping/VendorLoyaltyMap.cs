/*
 * Configures how Entity Framework maps VendorLoyalty to the VendorLoyalties table: the key, the
 * string length limits, the column names and the optional links to Customer and Traveller. The
 * constructor does all the work, and the settings take effect only once this configuration is
 * added to a model builder.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class VendorLoyaltyMap : EntityTypeConfiguration<VendorLoyalty>
    {
        public VendorLoyaltyMap()
        {
            // Primary Key
            this.HasKey(t => t.VendorLoyaltiesID);

            // Properties
            this.Property(t => t.ServiceType)
                .HasMaxLength(2);

            // Vendor is capped at 3 characters, so a 4-character value fails Entity Framework's
            // save-time validation when validation is on.
            this.Property(t => t.Vendor)
                .HasMaxLength(3);

            this.Property(t => t.LoyaltyNumber)
                .HasMaxLength(50);

            this.Property(t => t.Status)
                .HasMaxLength(2);

            this.Property(t => t.Pin)
                .HasMaxLength(10);

            this.Property(t => t.AccountNumber)
                .HasMaxLength(50);

            this.Property(t => t.Comment)
                .HasMaxLength(50);

            // IsFixedLength with length 1 makes GalFormat a single fixed-width character column
            // when the schema comes from this model.
            this.Property(t => t.GalFormat)
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("VendorLoyalties");
            // Each column name equals its property name, so renaming a property later leaves the
            // column name unchanged because of these lines.
            this.Property(t => t.VendorLoyaltiesID).HasColumnName("VendorLoyaltiesID");
            this.Property(t => t.ServiceType).HasColumnName("ServiceType");
            this.Property(t => t.Vendor).HasColumnName("Vendor");
            this.Property(t => t.LoyaltyNumber).HasColumnName("LoyaltyNumber");
            this.Property(t => t.Status).HasColumnName("Status");
            this.Property(t => t.Pin).HasColumnName("Pin");
            this.Property(t => t.AccountNumber).HasColumnName("AccountNumber");
            this.Property(t => t.Comment).HasColumnName("Comment");
            this.Property(t => t.GalFormat).HasColumnName("GalFormat");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.UpdateKey).HasColumnName("UpdateKey");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.VendorLoyalties)
                .HasForeignKey(d => d.CustomerID);
            // Both relationships are optional, so CustomerID and TravellerID may be null, and a
            // loyalty row can belong to a customer, a traveller, both or neither. Each side's
            // VendorLoyalties collection lists the rows that point to it.
            this.HasOptional(t => t.Traveller)
                .WithMany(t => t.VendorLoyalties)
                .HasForeignKey(d => d.TravellerID);

        }
    }
}
