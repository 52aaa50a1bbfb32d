/*
 * Maps Hotel to the Hotel table, using VendorCode rather than an ID column as the primary key.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class HotelMap : EntityTypeConfiguration<Hotel>
    {
        public HotelMap()
        {
            // Primary Key
            this.HasKey(t => t.VendorCode);

            // Table & Column Mappings
            this.ToTable("Hotel");
        }
    }
}
