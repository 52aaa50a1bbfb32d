/*
 * Maps SelfBookingTool to its table, keyed on SelfBookingToolID; unlike the template maps, its
 * TravelGroup link is optional, so a tool may exist without a group, and linked tools appear in
 * TravelGroup.SelfBookingTools.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class SelfBookingToolMap : EntityTypeConfiguration<SelfBookingTool>
    {
        public SelfBookingToolMap()
        {
            // Primary Key
            this.HasKey(t => t.SelfBookingToolID);

            // Table & Column Mappings
            this.ToTable("SelfBookingTool");

            // Relationships
            this.HasOptional(t => t.TravelGroup)
                .WithMany(t => t.SelfBookingTools)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
