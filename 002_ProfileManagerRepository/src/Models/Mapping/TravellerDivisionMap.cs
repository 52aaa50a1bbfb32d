/*
 * Maps TravellerDivision rows to the TravellerDivisions table as a link between Division and
 * Traveller, with its own key TravellerDivisionsID and two required foreign keys.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerDivisionMap : EntityTypeConfiguration<TravellerDivision>
    {
        public TravellerDivisionMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerDivisionsID);

            // Table & Column Mappings
            this.ToTable("TravellerDivisions");
            this.Property(t => t.TravellerDivisionsID).HasColumnName("TravellerDivisionsID");
            this.Property(t => t.DivisionID).HasColumnName("DivisionID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");

            // Relationships
            this.HasRequired(t => t.Division)
                .WithMany(t => t.TravellerDivisions)
                .HasForeignKey(d => d.DivisionID);
            // Like the Division link above, this one is required, so TravellerID must refer to an
            // existing traveller when the row is saved.
            this.HasRequired(t => t.Traveller)
                .WithMany(t => t.TravellerDivisions)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}
