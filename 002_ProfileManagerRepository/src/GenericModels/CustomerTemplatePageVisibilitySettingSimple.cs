/*
 * States whether one page is visible under a customer template, with the page's name and its
 * position index.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerTemplatePageVisibilitySettingSimple
    {
        public long CustomerTemplateID { get; set; }
        public long PageID { get; set; }
        public string PageName { get; set; }
        public bool isVisible { get; set; }
        public long PageIndex { get; set; }
    }
}
