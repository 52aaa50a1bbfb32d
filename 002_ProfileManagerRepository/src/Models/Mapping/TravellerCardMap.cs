/*
 * Maps TravellerCard to its table, keyed on TravellerCardID, with an optional TravellerID foreign
 * key; cards linked to a traveller appear in Traveller.TravellerCards.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerCardMap : EntityTypeConfiguration<TravellerCard>
    {
        public TravellerCardMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerCardID);

            // Table & Column Mappings
            this.ToTable("TravellerCard");

            // Relationships
            this.HasOptional(t => t.Traveller)
                .WithMany(t => t.TravellerCards)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}
