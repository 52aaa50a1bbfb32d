/*
 * Maps AuditTravellerReport keyed by AuditTravellerReportID; TravellerID is an optional link, so a
 * row may have no traveller, and linked rows appear in the traveller's AuditTravellerReports.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerReportMap : EntityTypeConfiguration<AuditTravellerReport>
    {
        public AuditTravellerReportMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerReportID);

            // Table & Column Mappings
            this.ToTable("AuditTravellerReport");

            // Relationships
            this.HasOptional(t => t.Traveller)
                .WithMany(t => t.AuditTravellerReports)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}
