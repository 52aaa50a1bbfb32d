/*
 * Maps TravellerActionNotificationSetting entities to their table, tying a traveller template to a
 * notification template for a given action and notification type. Both text fields are required
 * and capped at 100 characters, and both template links are required, so a row needs a
 * TravellerTemplateID and a NotificationTemplateID.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerActionNotificationSettingMap : EntityTypeConfiguration<TravellerActionNotificationSetting>
    {
        public TravellerActionNotificationSettingMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerActionNotificationSettingID);

            // Properties
            this.Property(t => t.TravellerAction)
                .IsRequired()
                .HasMaxLength(100);

            // As with TravellerAction, a null value here fails EF validation on SaveChanges.
            this.Property(t => t.NotificationType)
                .IsRequired()
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("TravellerActionNotificationSetting");
            this.Property(t => t.TravellerActionNotificationSettingID).HasColumnName("TravellerActionNotificationSettingID");
            this.Property(t => t.TravellerTemplateID).HasColumnName("TravellerTemplateID");
            this.Property(t => t.NotificationTemplateID).HasColumnName("NotificationTemplateID");
            this.Property(t => t.TravellerAction).HasColumnName("TravellerAction");
            this.Property(t => t.NotificationType).HasColumnName("NotificationType");

            // Relationships
            this.HasRequired(t => t.NotificationTemplate)
                .WithMany(t => t.TravellerActionNotificationSettings)
                .HasForeignKey(d => d.NotificationTemplateID);
            // Because this link is required, EF's default cascade-delete convention removes these
            // settings when their traveller template is deleted, unless the context turns that
            // convention off.
            this.HasRequired(t => t.TravellerTemplate)
                .WithMany(t => t.TravellerActionNotificationSettings)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}
