/*
 * Maps SubDivision to its table, keyed on SubDivisionID; each sub-division requires a Division
 * through the non-nullable long DivisionID and appears in Division.SubDivisions.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class SubDivisionMap : EntityTypeConfiguration<SubDivision>
    {
        public SubDivisionMap()
        {
            // Primary Key
            this.HasKey(t => t.SubDivisionID);

            // Table & Column Mappings
            this.ToTable("SubDivision");

            // Relationships
            this.HasRequired(t => t.Division)
                .WithMany(t => t.SubDivisions)
                .HasForeignKey(d => d.DivisionID);
        }
    }
}
