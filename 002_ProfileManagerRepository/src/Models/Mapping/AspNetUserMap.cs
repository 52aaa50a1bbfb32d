/*
 * Maps AspNetUser keyed by Id and links it to an optional role, user type, travel company and
 * travel group, each listing the user in its AspNetUsers collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserMap : EntityTypeConfiguration<AspNetUser>
    {
        public AspNetUserMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Table & Column Mappings
            this.ToTable("AspNetUser");

            // Relationships
            this.HasOptional(t => t.AspNetRole)
                .WithMany(t => t.AspNetUsers)
                .HasForeignKey(d => d.RoleID);
            // Optional links keep their foreign keys nullable, so a user row with no type, company
            // or group is valid.
            this.HasOptional(t => t.AspNetUserType)
                .WithMany(t => t.AspNetUsers)
                .HasForeignKey(d => d.UserTypeID);
            this.HasOptional(t => t.TravelCompany)
                .WithMany(t => t.AspNetUsers)
                .HasForeignKey(d => d.TravelCompanyID);
            this.HasOptional(t => t.TravelGroup)
                .WithMany(t => t.AspNetUsers)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
