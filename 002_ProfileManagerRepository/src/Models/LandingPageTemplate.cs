/*
 * A named landing page template with string content, linked to one travel group through both its
 * id and a navigation property.
 */
namespace ProfileManager.Repository.Models
{
    public class LandingPageTemplate
    {
        public long LandingPageTemplateID { get; set; }
        public string LandingPageName { get; set; }
        public string LandingPageContent { get; set; }

        public long TravelGroupID { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
    }
}
