/*
 * Maps TravellerCardCVV to the TravellerCardCVV table, keyed on TravellerCardCVVID, with no
 * relationship to TravellerCard configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerCardCVVMap : EntityTypeConfiguration<TravellerCardCVV>
    {
        public TravellerCardCVVMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerCardCVVID);

            // Table & Column Mappings
            this.ToTable("TravellerCardCVV");
        }
    }
}
