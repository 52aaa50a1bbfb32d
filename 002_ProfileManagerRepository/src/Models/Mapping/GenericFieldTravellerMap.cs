/*
 * Maps GenericFieldTraveller to its table with a composite key, so each GenericFieldID and
 * CustomerID pair is unique; DbSet.Find takes the values in that order.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericFieldTravellerMap : EntityTypeConfiguration<GenericFieldTraveller>
    {
        public GenericFieldTravellerMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GenericFieldID, t.CustomerID });

            // Table & Column Mappings
            this.ToTable("GenericFieldTraveller");
        }
    }
}
