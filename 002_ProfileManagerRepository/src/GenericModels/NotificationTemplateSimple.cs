/*
 * Plain holder for a notification template's id, group id, name, header, content and type strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class NotificationTemplateSimple
    {
        public long NotificationTemplateID { get; set; }
        public long TravelGroupID { get; set; }
        public string TemplateName { get; set; }
        public string TemplateHeader { get; set; }
        public string TemplateContent { get; set; }
        public string TemplateType { get; set; }
        public string UsageType { get; set; }
        /// <summary>
        /// This is only a flag; the class itself does not block deletion.
        /// </summary>
        public bool CanDelete { get; set; }
    }
}
