/*
 * Maps TermsAndCondition to its table, keyed on TermsAndConditionsID, with two relationships: an
 * optional publishing AspNetUser through the string PublishedByUserID, and a required TravelGroup.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TermsAndConditionMap : EntityTypeConfiguration<TermsAndCondition>
    {
        public TermsAndConditionMap()
        {
            // Primary Key
            this.HasKey(t => t.TermsAndConditionsID);

            // Table & Column Mappings
            this.ToTable("TermsAndCondition");

            // Relationships
            this.HasOptional(t => t.AspNetUser)
                .WithMany(t => t.TermsAndConditions)
                .HasForeignKey(d => d.PublishedByUserID);
            // The required group link uses the non-nullable long TravelGroupID, so every terms row
            // must name a group; rows are listed in TravelGroup.TermsAndConditions.
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.TermsAndConditions)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
