/*
 * Maps rcty with a composite key of CityCode and Name, so the same city code can appear under
 * different names. All other text columns are optional with fixed widths.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class rctyMap : EntityTypeConfiguration<rcty>
    {
        /// <summary>
        /// Key order is CityCode then Name, so lookups are Find(cityCode, name). Because Name is
        /// part of the key it cannot be null, even though only a length cap is set on it below.
        /// </summary>
        public rctyMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CityCode, t.Name });

            // Properties
            this.Property(t => t.CityCode)
                .HasMaxLength(5);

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

            // AssociatedAirports is the widest column here at 60 characters. Any longer value
            // fails validation on save.
            this.Property(t => t.AssociatedAirports)
                .HasMaxLength(60);

            this.Property(t => t.HostService)
                .HasMaxLength(1);

            // HostService and CommercialService are single-character columns, like Synonym.
            this.Property(t => t.CommercialService)
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("rcty");
            // Explicit column names keep the mapping fixed if a property is renamed.
            this.Property(t => t.CityCode).HasColumnName("CityCode");
            this.Property(t => t.Synonym).HasColumnName("Synonym");
            this.Property(t => t.Name).HasColumnName("Name");
            this.Property(t => t.CountryCode).HasColumnName("CountryCode");
            this.Property(t => t.StateCode).HasColumnName("StateCode");
            this.Property(t => t.MetroCode).HasColumnName("MetroCode");
            this.Property(t => t.AssociatedAirports).HasColumnName("AssociatedAirports");
            this.Property(t => t.HostService).HasColumnName("HostService");
            this.Property(t => t.CommercialService).HasColumnName("CommercialService");
        }
    }
}
