/*
 * Maps LodgeCard to its table, keyed on LodgeCardID, with an optional link to a Customer through
 * CustomerID, so a card may exist without a customer; linked cards appear in Customer.LodgeCards.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class LodgeCardMap : EntityTypeConfiguration<LodgeCard>
    {
        public LodgeCardMap()
        {
            // Primary Key
            this.HasKey(t => t.LodgeCardID);

            // Table & Column Mappings
            this.ToTable("LodgeCard");

            // Relationships
            this.HasOptional(t => t.Customer)
                .WithMany(t => t.LodgeCards)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
