/*
 * Maps TravelRequestHotel to the TravelRequestHotel table, with TravelRequestAccommodationID as
 * its primary key and no relationships configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelRequestHotelMap : EntityTypeConfiguration<TravelRequestHotel>
    {
        public TravelRequestHotelMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelRequestAccommodationID);

            // Table & Column Mappings
            this.ToTable("TravelRequestHotel");
        }
    }
}
