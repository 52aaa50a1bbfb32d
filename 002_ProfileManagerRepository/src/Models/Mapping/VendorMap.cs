/*
 * Configures the Entity Framework mapping of Vendor: VendorID as key, length limits on name, code,
 * contact, email and web address, and explicit column names.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class VendorMap : EntityTypeConfiguration<Vendor>
    {
        public VendorMap()
        {
            // Primary Key
            this.HasKey(t => t.VendorID);

            // Properties
            this.Property(t => t.Name)
                .HasMaxLength(50);

            // Code allows at most 3 characters, so "ABCD" is rejected by save-time validation when
            // validation is on.
            this.Property(t => t.Code)
                .HasMaxLength(3);

            this.Property(t => t.ContactPerson)
                .HasMaxLength(50);

            this.Property(t => t.EMailAddress)
                .HasMaxLength(50);

            this.Property(t => t.WebAddress)
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("Vendor");
            // ToTable above names the singular Vendor table; without it, the default pluralizing
            // convention would map to Vendors instead.
            this.Property(t => t.VendorID).HasColumnName("VendorID");
            this.Property(t => t.Name).HasColumnName("Name");
            this.Property(t => t.Code).HasColumnName("Code");
            this.Property(t => t.ContactPerson).HasColumnName("ContactPerson");
            this.Property(t => t.EMailAddress).HasColumnName("EMailAddress");
            this.Property(t => t.WebAddress).HasColumnName("WebAddress");
            this.Property(t => t.UpdateKey).HasColumnName("UpdateKey");
        }
    }
}
