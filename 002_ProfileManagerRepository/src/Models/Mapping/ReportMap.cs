/*
 * Maps Report to the Report table with ReportID as its primary key and no relationships
 * configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ReportMap : EntityTypeConfiguration<Report>
    {
        public ReportMap()
        {
            // Primary Key
            this.HasKey(t => t.ReportID);

            // Table & Column Mappings
            this.ToTable("Report");
        }
    }
}
