/*
 * Maps login audit records onto the AuditWcfLogin table using Entity Framework's fluent
 * configuration: the key first, then length limits, then explicit column names.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditWcfLoginMap : EntityTypeConfiguration<AuditWcfLogin>
    {
        public AuditWcfLoginMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditWcfLoginID);

            // Properties
            this.Property(t => t.UserId)
                .HasMaxLength(128);

            this.Property(t => t.UserName)
                .HasMaxLength(256);

            // Status is the only required field; UserId and UserName may be null, so a row can be
            // saved for a login with no identified user.
            this.Property(t => t.Status)
                .IsRequired()
                .HasMaxLength(256);

            // Table & Column Mappings
            this.ToTable("AuditWcfLogin");
            this.Property(t => t.AuditWcfLoginID).HasColumnName("AuditWcfLoginID");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.UserName).HasColumnName("UserName");
            this.Property(t => t.Status).HasColumnName("Status");
            this.Property(t => t.LoginDate).HasColumnName("LoginDate");
            this.Property(t => t.LastActivity).HasColumnName("LastActivity");
            // Token, like the two dates, has no length rule here, so only its CLR type limits what
            // it accepts.
            this.Property(t => t.Token).HasColumnName("Token");
        }
    }
}
