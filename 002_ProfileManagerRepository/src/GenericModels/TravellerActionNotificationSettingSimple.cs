/*
 * Links a traveller template and a traveller action to a notification template, with that
 * template's name and the notification type held as strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerActionNotificationSettingSimple
    {
        public long TravellerActionNotificationSettingID { get; set; }
        public long TravellerTemplateID { get; set; }
        public long NotificationTemplateID { get; set; }
        public string NotificationTemplateName { get; set; }
        public string TravellerAction { get; set; }
        public string NotificationType { get; set; }
    }
}
