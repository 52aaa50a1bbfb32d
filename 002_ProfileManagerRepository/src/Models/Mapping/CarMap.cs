/*
 * Maps Car keyed by VendorCode, as AirlineMap does for Airline; HasKey names the key.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CarMap : EntityTypeConfiguration<Car>
    {
        public CarMap()
        {
            // Primary Key
            this.HasKey(t => t.VendorCode);

            // Table & Column Mappings
            this.ToTable("Car");
        }
    }
}
