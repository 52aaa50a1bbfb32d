/*
 * Maps City to the City table keyed by CityID, with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CityMap : EntityTypeConfiguration<City>
    {
        public CityMap()
        {
            // Primary Key
            this.HasKey(t => t.CityID);

            // Table & Column Mappings
            this.ToTable("City");
        }
    }
}
