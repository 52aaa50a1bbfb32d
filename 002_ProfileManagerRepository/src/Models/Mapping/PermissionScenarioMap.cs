/*
 * Maps PermissionScenario to the PermissionScenarios table with ScenarioID as its key, and sets
 * the size and required rules EF checks on save.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class PermissionScenarioMap : EntityTypeConfiguration<PermissionScenario>
    {
        public PermissionScenarioMap()
        {
            // Primary Key
            this.HasKey(t => t.ScenarioID);

            // Properties
            this.Property(t => t.ScenarioName)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.ScenarioDescription)
                .HasMaxLength(1000);

            // A scenario's permissions are kept as one required value rather than a related table,
            // so its whole stored form must fit in 2000 characters. Even a scenario with no
            // permissions still needs a non-null value here.
            this.Property(t => t.PermissionMappingList)
                .IsRequired()
                .HasMaxLength(2000);

            // Table & Column Mappings
            this.ToTable("PermissionScenarios");
            this.Property(t => t.ScenarioID).HasColumnName("ScenarioID");
            this.Property(t => t.ScenarioName).HasColumnName("ScenarioName");
            this.Property(t => t.ScenarioDescription).HasColumnName("ScenarioDescription");
            this.Property(t => t.PermissionMappingList).HasColumnName("PermissionMappingList");
        }
    }
}
