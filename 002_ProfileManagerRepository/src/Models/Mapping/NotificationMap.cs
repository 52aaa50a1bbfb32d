/*
 * Maps Notification to the Notification table with NotificationID as its primary key and no
 * configured relationships.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class NotificationMap : EntityTypeConfiguration<Notification>
    {
        public NotificationMap()
        {
            // Primary Key
            this.HasKey(t => t.NotificationID);

            // Table & Column Mappings
            this.ToTable("Notification");
        }
    }
}
