/*
 * Maps Relation to its table, keyed on RelationID; each relation requires a Customer through the
 * non-nullable CustomerID and is listed in Customer.Relations.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class RelationMap : EntityTypeConfiguration<Relation>
    {
        public RelationMap()
        {
            // Primary Key
            this.HasKey(t => t.RelationID);

            // Table & Column Mappings
            this.ToTable("Relation");

            // Relationships
            this.HasRequired(t => t.Customer)
                .WithMany(t => t.Relations)
                .HasForeignKey(d => d.CustomerID);
        }
    }
}
