/*
 * Maps Division keyed by DivisionID; each division belongs to one required Customer through
 * CustomerID and appears in that customer's Divisions.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class DivisionMap : EntityTypeConfiguration<Division>
    {
        public DivisionMap()
        {
            // Primary Key
            this.HasKey(t => t.DivisionID);

            // Table & Column Mappings
            this.ToTable("Division");

            // Relationships
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.Divisions)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
