/*
 * Maps the join rows granting a permission to a role within a travel company; each row needs all
 * three parents, and the key allows one row per triple.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetRoles_PermissionsMap : EntityTypeConfiguration<AspNetRoles_Permissions>
    {
        public AspNetRoles_PermissionsMap()
        {
            // Primary Key
            this.HasKey(t => new { t.PermissionID, t.RoleID, t.TravelCompanyID });

            // Table & Column Mappings
            this.ToTable("AspNetRoles_Permissions");

            // Relationships
            this.HasRequired(t => t.AspNetRole)
                .WithMany(t => t.AspNetRoles_Permissions)
                .HasForeignKey(d => d.RoleID);
            // Each foreign key is also a key column, so it can never be null and the required
            // mapping matches.
            this.HasRequired(t => t.Permission)
                .WithMany(t => t.AspNetRoles_Permissions)
                .HasForeignKey(d => d.PermissionID);
            this.HasRequired(t => t.TravelCompany)
                .WithMany(t => t.AspNetRoles_Permissions)
                .HasForeignKey(d => d.TravelCompanyID);
        }
    }
}
