/*
 * Maps each report download record to the AuditReport table. The user's ID and name are capped at
 * 128 and 256 characters, and neither is marked required here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditReportMap : EntityTypeConfiguration<AuditReport>
    {
        public AuditReportMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditReportID);

            // Properties
            this.Property(t => t.UserId)
                .HasMaxLength(128);

            this.Property(t => t.UserName)
                .HasMaxLength(256);
            

            // Table & Column Mappings
            this.ToTable("AuditReport");
            this.Property(t => t.AuditReportID).HasColumnName("AuditReportID");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.UserName).HasColumnName("UserName");
            // ReportID and DownloadDate are mapped with no extra rules.
            this.Property(t => t.ReportID).HasColumnName("ReportID");
            this.Property(t => t.DownloadDate).HasColumnName("DownloadDate");
        }
    }
}
