/*
 * Maps AuditTravellerCardCVV rows: a key, an optional user id and name, required action and CVV
 * text, and an audit date.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerCardCVVMap : EntityTypeConfiguration<AuditTravellerCardCVV>
    {
        public AuditTravellerCardCVVMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerCardCVVID);

            // Properties
            this.Property(t => t.UserId)
                .HasMaxLength(128);

            // UserId (128) and UserName (256) have no IsRequired, so a row may be saved with no
            // user recorded.
            this.Property(t => t.UserName)
                .HasMaxLength(256);

            // ActionPerformed and CVV are both required with a 256-character cap, so an audit row
            // missing either one is rejected on save.
            this.Property(t => t.ActionPerformed)
                .IsRequired()
                .HasMaxLength(256);

            this.Property(t => t.CVV)
                .IsRequired()
                .HasMaxLength(256);

            // Table & Column Mappings
            this.ToTable("AuditTravellerCardCVV");
            this.Property(t => t.AuditTravellerCardCVVID).HasColumnName("AuditTravellerCardCVVID");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.UserName).HasColumnName("UserName");
            this.Property(t => t.ActionPerformed).HasColumnName("ActionPerformed");
            this.Property(t => t.CVV).HasColumnName("CVV");
            this.Property(t => t.AuditDate).HasColumnName("AuditDate");
        }
    }
}
