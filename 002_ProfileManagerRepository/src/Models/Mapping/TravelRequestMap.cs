/*
 * Maps TravelRequest to the TravelRequest table with TravelRequestID as the primary key; the car,
 * flight, hotel and other maps configure no relationship to it.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelRequestMap : EntityTypeConfiguration<TravelRequest>
    {
        public TravelRequestMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelRequestID);

            // Table & Column Mappings
            this.ToTable("TravelRequest");
        }
    }
}
