/*
 * Maps rapt onto the table of the same name, keyed by the AirportCode text. All other properties
 * are optional and capped at a fixed width of one to forty characters, and most are one to five.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class raptMap : EntityTypeConfiguration<rapt>
    {
        /// <summary>
        /// AirportCode is both the key and limited to 5 characters. Lookups use Find(code), a code
        /// longer than 5 is rejected on save, and as a key it cannot be null.
        /// </summary>
        public raptMap()
        {
            // Primary Key
            this.HasKey(t => t.AirportCode);

            // Properties
            this.Property(t => t.AirportCode)
                .HasMaxLength(5);

            // Synonym, AirportType and HostService each hold at most one character.
            this.Property(t => t.Synonym)
                .HasMaxLength(1);

            this.Property(t => t.Name)
                .HasMaxLength(40);

            this.Property(t => t.CountryCode)
                .HasMaxLength(2);

            this.Property(t => t.StateCode)
                .HasMaxLength(2);

            this.Property(t => t.MetroCode)
                .HasMaxLength(3);

            // ReferenceCity has the same 5-character width as AirportCode.
            this.Property(t => t.ReferenceCity)
                .HasMaxLength(5);

            this.Property(t => t.AirportType)
                .HasMaxLength(1);

            this.Property(t => t.HostService)
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("rapt");
            // Column names are stated explicitly, so renaming a property keeps the same column.
            this.Property(t => t.AirportCode).HasColumnName("AirportCode");
            this.Property(t => t.Synonym).HasColumnName("Synonym");
            this.Property(t => t.Name).HasColumnName("Name");
            this.Property(t => t.CountryCode).HasColumnName("CountryCode");
            this.Property(t => t.StateCode).HasColumnName("StateCode");
            this.Property(t => t.MetroCode).HasColumnName("MetroCode");
            this.Property(t => t.ReferenceCity).HasColumnName("ReferenceCity");
            this.Property(t => t.AirportType).HasColumnName("AirportType");
            this.Property(t => t.HostService).HasColumnName("HostService");
        }
    }
}
