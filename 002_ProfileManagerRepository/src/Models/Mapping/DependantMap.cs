/*
 * Maps Dependant to the Dependant table keyed by DependantID, with no relationships configured
 * here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class DependantMap : EntityTypeConfiguration<Dependant>
    {
        public DependantMap()
        {
            // Primary Key
            this.HasKey(t => t.DependantID);

            // Table & Column Mappings
            this.ToTable("Dependant");
        }
    }
}
