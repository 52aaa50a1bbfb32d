/*
 * Maps the AspNetUserType entity to the AspNetUserTypes table with Entity Framework's fluent API.
 * It uses a key that the application assigns, a UserType of up to 256 characters and an optional
 * link to TravelCompany.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserTypeMap : EntityTypeConfiguration<AspNetUserType>
    {
        public AspNetUserTypeMap()
        {
            // Primary Key
            this.HasKey(t => t.UserTypeID);

            // Properties
            this.Property(t => t.UserTypeID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.UserType)
                .HasMaxLength(256);

            // Table & Column Mappings
            this.ToTable("AspNetUserTypes");
            this.Property(t => t.UserTypeID).HasColumnName("UserTypeID");
            this.Property(t => t.UserType).HasColumnName("UserType");
            this.Property(t => t.TravelCompanyID).HasColumnName("TravelCompanyID");

            // Relationships
            this.HasOptional(t => t.TravelCompany)
                .WithMany(t => t.AspNetUserTypes)
                .HasForeignKey(d => d.TravelCompanyID);

        }
    }
}
