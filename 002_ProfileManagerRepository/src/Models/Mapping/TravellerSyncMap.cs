/*
 * Maps TravellerSync to the TravellerSync table, keyed on TravellerSyncID, with no relationships
 * configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerSyncMap : EntityTypeConfiguration<TravellerSync>
    {
        public TravellerSyncMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerSyncID);

            // Table & Column Mappings
            this.ToTable("TravellerSync");
        }
    }
}
