/*
 * Maps the AfterHoursSupportDropDown entity onto its table with a single key, two required
 * length-limited text fields and explicit column names for every property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportDropDownMap : EntityTypeConfiguration<AfterHoursSupportDropDown>
    {
        public AfterHoursSupportDropDownMap()
        {
            // Primary Key
            this.HasKey(t => t.AfterHoursSupportDropDownID);

            // Properties
            this.Property(t => t.DropDownID)
                .IsRequired()
                .HasMaxLength(100);

            // Both DropDownID and DropDownValue are required, so saving a row with either one null
            // fails EF validation before any SQL is sent.
            this.Property(t => t.DropDownValue)
                .IsRequired()
                .HasMaxLength(200);

            // Table & Column Mappings
            this.ToTable("AfterHoursSupportDropDown");
            this.Property(t => t.AfterHoursSupportDropDownID).HasColumnName("AfterHoursSupportDropDownID");
            this.Property(t => t.AfterHoursSupportLibraryID).HasColumnName("AfterHoursSupportLibraryID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            // DropDownID is a text column of up to 100 characters and is separate from the
            // AfterHoursSupportDropDownID key.
            this.Property(t => t.DropDownID).HasColumnName("DropDownID");
            this.Property(t => t.DropDownValue).HasColumnName("DropDownValue");
        }
    }
}
