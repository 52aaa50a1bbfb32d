/*
 * Minimal id-and-name pair for a landing page template, with no behaviour.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class LandingPageTemplateSimple
    {
        public long LandingPageTemplateID { get; set; }
        public string LandingPageName { get; set; }
    }
}
