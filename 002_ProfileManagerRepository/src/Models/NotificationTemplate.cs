/*
 * Notification template for one travel group, with header, content, template type and usage type.
 * It also holds the traveller action notification settings that refer to it.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.Models
{
    public class NotificationTemplate
    {
        public NotificationTemplate()
        {
            // Starting with an empty list lets callers add settings to a new template without
            // checking for null.
            TravellerActionNotificationSettings = new List<TravellerActionNotificationSetting>();
        }

        public long NotificationTemplateID { get; set; }
        public string TemplateName { get; set; }
        public string TemplateHeader { get; set; }
        public string TemplateContent { get; set; }
        public string TemplateType { get; set; }
        public string UsageType { get; set; }
        public long TravelGroupID { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
        public virtual ICollection<TravellerActionNotificationSetting> TravellerActionNotificationSettings { get; set; }
    }
}
