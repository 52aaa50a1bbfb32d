/*
 * Maps the AuditAutoLogin entity to the AuditAutoLogin table with Entity Framework's fluent API,
 * setting only the key, the table name and one column name per property. No lengths, required
 * flags or relationships are configured, so PCC, SignOn, GTID and the other values are stored as
 * plain columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditAutoLoginMap : EntityTypeConfiguration<AuditAutoLogin>
    {
        public AuditAutoLoginMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditAutoLoginID);

            // Table & Column Mappings
            this.ToTable("AuditAutoLogin");
            // Since no limit is set, any string property here follows EF's convention of a
            // nullable column with no length limit.
            this.Property(t => t.AuditAutoLoginID).HasColumnName("AuditAutoLoginID");
            this.Property(t => t.AuditAutoLoginDate).HasColumnName("AuditAutoLoginDate");
            this.Property(t => t.AuditAutoLoginSuccessful).HasColumnName("AuditAutoLoginSuccessful");
            this.Property(t => t.PCC).HasColumnName("PCC");
            this.Property(t => t.SignOnPCC).HasColumnName("SignOnPCC");
            this.Property(t => t.SignOn).HasColumnName("SignOn");
            this.Property(t => t.GTID).HasColumnName("GTID");
            this.Property(t => t.BARNamePCC).HasColumnName("BARNamePCC");
            this.Property(t => t.BARName).HasColumnName("BARName");
            this.Property(t => t.PARName).HasColumnName("PARName");
            this.Property(t => t.Action).HasColumnName("Action");
            this.Property(t => t.Date).HasColumnName("Date");
        }
    }
}
