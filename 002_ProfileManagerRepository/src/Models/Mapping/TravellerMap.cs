/*
 * Maps Traveller to the Traveller table with TravellerID as its primary key; its card
 * relationships are configured from the card maps, not here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerMap : EntityTypeConfiguration<Traveller>
    {
        public TravellerMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerID);

            // Table & Column Mappings
            this.ToTable("Traveller");
        }
    }
}
