/*
 * Maps rcnt, keyed by the two-character CountryCode, with name, currency and IATA code columns and
 * two single-character columns. DialCode is mapped only by column name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class rcntMap : EntityTypeConfiguration<rcnt>
    {
        public rcntMap()
        {
            // Primary Key
            this.HasKey(t => t.CountryCode);

            // Properties
            this.Property(t => t.CountryCode)
                .HasMaxLength(2);

            this.Property(t => t.Name)
                .HasMaxLength(35);

            this.Property(t => t.CurrencyCode)
                .HasMaxLength(3);

            // CountryIATACode and CurrencyCode are each capped at 3 characters, and a longer value
            // fails validation on save.
            this.Property(t => t.CountryIATACode)
                .HasMaxLength(3);

            // PostalCodeSignificantDigits is a length-limited text column of one character, not a
            // numeric one.
            this.Property(t => t.PostalCodeSignificantDigits)
                .HasMaxLength(1);

            this.Property(t => t.AssociatedCityorAirport)
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("rcnt");
            this.Property(t => t.CountryCode).HasColumnName("CountryCode");
            this.Property(t => t.Name).HasColumnName("Name");
            this.Property(t => t.CurrencyCode).HasColumnName("CurrencyCode");
            this.Property(t => t.CountryIATACode).HasColumnName("CountryIATACode");
            this.Property(t => t.PostalCodeSignificantDigits).HasColumnName("PostalCodeSignificantDigits");
            this.Property(t => t.AssociatedCityorAirport).HasColumnName("AssociatedCityorAirport");
            // DialCode has no length setting, so its type and width come from the entity property.
            this.Property(t => t.DialCode).HasColumnName("DialCode");
        }
    }
}
