/*
 * Records whether one page is shown for one traveller template. Because isVisible is a plain bool,
 * an unset setting reads as not visible.
 */
namespace ProfileManager.Repository.Models
{
    public partial class TravellerTemplatePageVisibiltySetting
    {
        public long TravellerTemplateSectionVisibiltySettingID { get; set; }
        public long TravellerTemplateID { get; set; }
        public long PageID { get; set; }
        public bool isVisible { get; set; }
        public virtual Page Page { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
    }
}
