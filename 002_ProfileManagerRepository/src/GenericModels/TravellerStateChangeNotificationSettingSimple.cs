/*
 * Links a traveller template to a notification template for one action, notification type and
 * role, with the template's name copied alongside its id and no logic.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerStateChangeNotificationSettingSimple
    {
        public long TravellerStateChangeNotificationSettingID { get; set; }
        public long TravellerTemplateID { get; set; }
        public long NotificationTemplateID { get; set; }
        public string NotificationTemplateName { get; set; }
        public string TravellerAction { get; set; }
        public string NotificationType { get; set; }
        public string NotificationRole { get; set; }
    }
}
