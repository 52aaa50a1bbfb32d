/*
 * Tells Entity Framework 6 that Permission rows live in the Permission table, keyed by
 * PermissionID. PermissionName and DisplayName are required and capped at 100 and 300 characters,
 * and PermissionDescription is optional up to 1000.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class PermissionMap : EntityTypeConfiguration<Permission>
    {
        public PermissionMap()
        {
            // Primary Key
            this.HasKey(t => t.PermissionID);

            // Properties
            this.Property(t => t.PermissionName)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.DisplayName)
                .IsRequired()
                .HasMaxLength(300);

            this.Property(t => t.PermissionDescription)
                .HasMaxLength(1000);

            // Table & Column Mappings
            this.ToTable("Permission");
            // No database-generated option is set for PermissionID, so EF's key conventions decide
            // whether the database supplies its value.
            this.Property(t => t.PermissionID).HasColumnName("PermissionID");
            this.Property(t => t.PermissionName).HasColumnName("PermissionName");
            this.Property(t => t.DisplayName).HasColumnName("DisplayName");
            this.Property(t => t.PermissionDescription).HasColumnName("PermissionDescription");
        }
    }
}
