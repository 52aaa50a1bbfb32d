/*
 * Maps TravelRequestCar to its table, keyed on TravelRequestCarID; its TravelRequestID is not
 * configured as a relationship here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravelRequestCarMap : EntityTypeConfiguration<TravelRequestCar>
    {
        public TravelRequestCarMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelRequestCarID);

            // Table & Column Mappings
            this.ToTable("TravelRequestCar");
        }
    }
}
