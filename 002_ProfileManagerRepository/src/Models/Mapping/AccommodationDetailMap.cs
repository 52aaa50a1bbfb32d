/*
 * Maps AccommodationDetail to its table and makes each detail belong to exactly one Accommodation
 * through AccommodationID, paired with that accommodation's AccommodationDetails collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AccommodationDetailMap : EntityTypeConfiguration<AccommodationDetail>
    {
        public AccommodationDetailMap()
        {
            // Primary Key
            this.HasKey(t => t.AccommodationDetailID);

            // Table & Column Mappings
            this.ToTable("AccommodationDetail");

            // Relationships
            this.HasRequired(t => t.Accommodation)
                .WithMany(t => t.AccommodationDetails)
                .HasForeignKey(d => d.AccommodationID);
        }
    }
}
