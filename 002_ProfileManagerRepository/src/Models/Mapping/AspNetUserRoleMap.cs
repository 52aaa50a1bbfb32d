/*
 * Maps the AspNetUserRole entity to the AspNetUserRoles table with Entity Framework's fluent API.
 * It is keyed on the user and role pair, with required links to AspNetUser and AspNetRole. Five
 * further columns are stored for each assignment.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserRoleMap : EntityTypeConfiguration<AspNetUserRole>
    {
        public AspNetUserRoleMap()
        {
            // Primary Key
            this.HasKey(t => new { t.UserId, t.RoleId });

            // Properties
            this.Property(t => t.UserId)
                .IsRequired()
                .HasMaxLength(128);

            this.Property(t => t.RoleId)
                .IsRequired();

            // Table & Column Mappings
            this.ToTable("AspNetUserRoles");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.RoleId).HasColumnName("RoleId");
            this.Property(t => t.View).HasColumnName("View");
            this.Property(t => t.Edit).HasColumnName("Edit");
            this.Property(t => t.Author).HasColumnName("Author");
            this.Property(t => t.Reviewer).HasColumnName("Reviewer");
            this.Property(t => t.Approver).HasColumnName("Approver");

            // Relationships
            this.HasRequired(t => t.AspNetRole)
                .WithMany(t => t.AspNetUserRoles)
                .HasForeignKey(d => d.RoleId);
            this.HasRequired(t => t.AspNetUser)
                .WithMany(t => t.AspNetUserRoles)
                .HasForeignKey(d => d.UserId);

        }
    }
}
