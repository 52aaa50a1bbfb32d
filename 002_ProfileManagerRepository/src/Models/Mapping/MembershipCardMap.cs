/*
 * Maps MembershipCard to its table, keyed on MembershipCardID, with an optional TravellerID
 * foreign key; cards linked to a traveller appear in Traveller.MembershipCards, and unlinked cards
 * are allowed.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class MembershipCardMap : EntityTypeConfiguration<MembershipCard>
    {
        public MembershipCardMap()
        {
            // Primary Key
            this.HasKey(t => t.MembershipCardID);

            // Table & Column Mappings
            this.ToTable("MembershipCard");

            // Relationships
            this.HasOptional(t => t.Traveller)
                .WithMany(t => t.MembershipCards)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}
