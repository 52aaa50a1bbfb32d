/*
 * Holds one page's visibility flag and index under a traveller template, as plain settable
 * properties without validation.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerTemplatePageVisibilitySettingSimple
    {
        public long TravellerTemplateID { get; set; }
        public long PageID { get; set; }
        public string PageName { get; set; }
        public bool isVisible { get; set; }
        public long PageIndex { get; set; }
    }
}
