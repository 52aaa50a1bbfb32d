/*
 * Configures how Entity Framework maps the session entity onto the AfterHoursSupportSession table,
 * setting its key, string length limits and explicit column names.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportSessionMap : EntityTypeConfiguration<AfterHoursSupportSession>
    {
        public AfterHoursSupportSessionMap()
        {
            // Primary Key
            this.HasKey(t => t.AfterHoursSupportSessionID);

            // Properties
            this.Property(t => t.ReferenceNo)
                .HasMaxLength(100);

            // Both Status and ReferenceNo are capped at 100 characters. This sizes the columns and
            // makes EF validation reject longer values on save.
            this.Property(t => t.Status)
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("AfterHoursSupportSession");
            this.Property(t => t.AfterHoursSupportSessionID).HasColumnName("AfterHoursSupportSessionID");
            // AfterHoursSupportID is mapped as a plain column, with no navigation configured here.
            this.Property(t => t.AfterHoursSupportID).HasColumnName("AfterHoursSupportID");
            this.Property(t => t.ReferenceNo).HasColumnName("ReferenceNo");
            this.Property(t => t.Status).HasColumnName("Status");
            this.Property(t => t.AfterHoursSupportDate).HasColumnName("AfterHoursSupportDate");
        }
    }
}
