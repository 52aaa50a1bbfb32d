/*
 * Maps TravelRequestFlight to its table, keyed on TravelRequestFlightID; its TravelRequestID is
 * not configured as a relationship here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelRequestFlightMap : EntityTypeConfiguration<TravelRequestFlight>
    {
        public TravelRequestFlightMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelRequestFlightID);

            // Table & Column Mappings
            this.ToTable("TravelRequestFlight");
        }
    }
}
