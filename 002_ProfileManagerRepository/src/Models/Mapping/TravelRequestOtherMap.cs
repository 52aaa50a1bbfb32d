/*
 * Maps TravelRequestOther to its table, keyed on TravelRequestOtherID, with no relationships
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelRequestOtherMap : EntityTypeConfiguration<TravelRequestOther>
    {
        public TravelRequestOtherMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelRequestOtherID);

            // Table & Column Mappings
            this.ToTable("TravelRequestOther");
        }
    }
}
