/*
 * Maps the Approval entity to the Approval table, with its key, length caps on the name and
 * address strings, and explicit column names. Only those strings get limits, while TravelGroupID
 * and Rating are mapped with no further settings.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ApprovalMap : EntityTypeConfiguration<Approval>
    {
        public ApprovalMap()
        {
            // Primary Key
            this.HasKey(t => t.ApprovalID);

            // Properties
            this.Property(t => t.ApprovalName)
                .HasMaxLength(250);

            // Line1 through Line4, Country and City share a 50-character cap, and EF validation
            // rejects longer values on save.
            this.Property(t => t.Line1)
                .HasMaxLength(50);

            this.Property(t => t.Line2)
                .HasMaxLength(50);

            this.Property(t => t.Line3)
                .HasMaxLength(50);

            this.Property(t => t.Line4)
                .HasMaxLength(50);

            this.Property(t => t.Country)
                .HasMaxLength(50);

            this.Property(t => t.City)
                .HasMaxLength(50);

            // Postal codes are capped at 10 characters, so an 11-character value fails validation.
            this.Property(t => t.PostalCode)
                .HasMaxLength(10);

            // Table & Column Mappings
            this.ToTable("Approval");
            this.Property(t => t.ApprovalID).HasColumnName("ApprovalID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            // ApprovalName is limited to 250 characters by the setting above.
            this.Property(t => t.ApprovalName).HasColumnName("ApprovalName");
            this.Property(t => t.Line1).HasColumnName("Line1");
            this.Property(t => t.Line2).HasColumnName("Line2");
            this.Property(t => t.Line3).HasColumnName("Line3");
            this.Property(t => t.Line4).HasColumnName("Line4");
            this.Property(t => t.Country).HasColumnName("Country");
            this.Property(t => t.City).HasColumnName("City");
            this.Property(t => t.PostalCode).HasColumnName("PostalCode");
            this.Property(t => t.Rating).HasColumnName("Rating");            

            

        }
    }
}
