/*
 * Maps Misc to its table with a composite key of Category then Code, so a Code may repeat across
 * categories but not within one.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class MiscMap : EntityTypeConfiguration<Misc>
    {
        public MiscMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Category, t.Code });

            // Table & Column Mappings
            this.ToTable("Misc");
        }
    }
}
