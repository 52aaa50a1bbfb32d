/*
 * Maps NotificationTemplate to its table, keyed on NotificationTemplateID; every template requires
 * a TravelGroup through TravelGroupID and is listed in that group's NotificationTemplates
 * collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class NotificationTemplateMap : EntityTypeConfiguration<NotificationTemplate>
    {
        public NotificationTemplateMap()
        {
            // Primary Key
            this.HasKey(t => t.NotificationTemplateID);

            // Table & Column Mappings
            this.ToTable("NotificationTemplate");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.NotificationTemplates)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}
