/*
 * Maps Build to the Build table keyed by BuildID, with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class BuildMap : EntityTypeConfiguration<Build>
    {
        public BuildMap()
        {
            // Primary Key
            this.HasKey(t => t.BuildID);

            // Table & Column Mappings
            this.ToTable("Build");
        }
    }
}
