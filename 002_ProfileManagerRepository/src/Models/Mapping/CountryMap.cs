/*
 * Maps Country to the Country table keyed by CountryID, with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CountryMap : EntityTypeConfiguration<Country>
    {
        public CountryMap()
        {
            // Primary Key
            this.HasKey(t => t.CountryID);

            // Table & Column Mappings
            this.ToTable("Country");
        }
    }
}
