/*
 * A named header template whose content is a string, tied to one travel group by both its id and a
 * navigation property.
 */
namespace ProfileManager.Repository.Models
{
    public class HeaderTemplate
    {
        public long HeaderTemplateID { get; set; }
        public string HeaderTemplateName { get; set; }
        public string HeaderTemplateContent { get; set; }

        public long TravelGroupID { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
    }
}
