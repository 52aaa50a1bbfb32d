/*
 * Says whether one page is visible under one customer template, with navigations to both the
 * template and the page.
 */
#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerTemplatePageVisibiltySetting
    {
        public long CustomerTemplateSectionVisibiltySettingID { get; set; }
        public long CustomerTemplateID { get; set; }
        public long PageID { get; set; }
        public bool isVisible { get; set; }

        public virtual CustomerTemplate CustomerTemplate { get; set; }
        public virtual Page Page { get; set; }
    }
}
