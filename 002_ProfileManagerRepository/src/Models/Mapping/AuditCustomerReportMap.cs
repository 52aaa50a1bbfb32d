/*
 * Maps AuditCustomerReport keyed by AuditCustomerReportID; CustomerID is an optional link, so a
 * report row may exist with no customer, and linked rows appear in AuditCustomerReports.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditCustomerReportMap : EntityTypeConfiguration<AuditCustomerReport>
    {
        public AuditCustomerReportMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditCustomerReportID);

            // Table & Column Mappings
            this.ToTable("AuditCustomerReport");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.AuditCustomerReports)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
