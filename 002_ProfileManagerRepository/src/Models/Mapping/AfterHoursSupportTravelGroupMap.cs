/*
 * Maps AfterHoursSupportTravelGroup with a composite key made of TravelGroupID and
 * AfterHoursSupportLibraryID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportTravelGroupMap : EntityTypeConfiguration<AfterHoursSupportTravelGroup>
    {
        public AfterHoursSupportTravelGroupMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TravelGroupID, t.AfterHoursSupportLibraryID });

            // Table & Column Mappings
            this.ToTable("AfterHoursSupportTravelGroup");
            // Key order follows the anonymous type, so DbSet.Find(3, 7) looks up TravelGroupID 3
            // with library 7. A repeated pair cannot be stored.
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.AfterHoursSupportLibraryID).HasColumnName("AfterHoursSupportLibraryID");
        }
    }
}
