/*
 * Maps Accommodation to the Accommodation table keyed by AccommodationID; its details are
 * configured from the AccommodationDetailMap side.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AccommodationMap : EntityTypeConfiguration<Accommodation>
    {
        public AccommodationMap()
        {
            // Primary Key
            this.HasKey(t => t.AccommodationID);

            // Table & Column Mappings
            this.ToTable("Accommodation");
        }
    }
}
