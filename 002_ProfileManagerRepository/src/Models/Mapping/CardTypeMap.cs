/*
 * Maps CardType to the CardType table keyed by CardTypeID, with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CardTypeMap : EntityTypeConfiguration<CardType>
    {
        public CardTypeMap()
        {
            // Primary Key
            this.HasKey(t => t.CardTypeID);

            // Table & Column Mappings
            this.ToTable("CardType");
        }
    }
}
