/*
 * Maps GenericFieldTravelRequest, whose key combines GenericFieldID and CustomerID, so each pair
 * can appear at most once.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericFieldTravelRequestMap : EntityTypeConfiguration<GenericFieldTravelRequest>
    {
        public GenericFieldTravelRequestMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GenericFieldID, t.CustomerID });

            // Table & Column Mappings
            this.ToTable("GenericFieldTravelRequest");
            // Find takes the key values in this order: GenericFieldID, then CustomerID.
            this.Property(t => t.GenericFieldID).HasColumnName("GenericFieldID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
        }
    }
}
