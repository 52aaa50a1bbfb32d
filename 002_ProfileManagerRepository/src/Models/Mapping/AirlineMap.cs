/*
 * Maps Airline to its table keyed by VendorCode, a name the Id-based key conventions do not match,
 * so HasKey names it.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AirlineMap : EntityTypeConfiguration<Airline>
    {
        public AirlineMap()
        {
            // Primary Key
            this.HasKey(t => t.VendorCode);

            // Table & Column Mappings
            this.ToTable("Airline");
        }
    }
}
