/*
 * Maps SSR to the SSR table, keyed on SSRID, with no relationships configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class SSRMap : EntityTypeConfiguration<SSR>
    {
        public SSRMap()
        {
            // Primary Key
            this.HasKey(t => t.SSRID);

            // Table & Column Mappings
            this.ToTable("SSR");
        }
    }
}
