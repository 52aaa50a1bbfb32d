/*
 * Maps AspNetUserLogin with a key of LoginProvider, ProviderKey and UserId, so a duplicate is
 * rejected only when all three match; UserId also ties the row to a required AspNetUser.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserLoginMap : EntityTypeConfiguration<AspNetUserLogin>
    {
        public AspNetUserLoginMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LoginProvider, t.ProviderKey, t.UserId });

            // Table & Column Mappings
            this.ToTable("AspNetUserLogin");

            // Relationships
            this.HasRequired(t => t.AspNetUser)
                .WithMany(t => t.AspNetUserLogins)
                .HasForeignKey(d => d.UserId);
        }
    }
}
