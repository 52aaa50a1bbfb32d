/*
 * Links a traveller template and a traveller action to the notification template sent for it; both
 * IDs are plain longs, with the navigations alongside.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Notification template sent for a traveller action under a traveller template.
    /// </summary>
    public class TravellerActionNotificationSetting
    {
        public long TravellerActionNotificationSettingID { get; set; }
        public long TravellerTemplateID { get; set; }
        public long NotificationTemplateID { get; set; }
        /// <summary>
        /// TravellerAction and NotificationType are free strings; this class does not restrict
        /// their values.
        /// </summary>
        public string TravellerAction { get; set; }
        public string NotificationType { get; set; }

        public virtual NotificationTemplate NotificationTemplate { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
    }
}
