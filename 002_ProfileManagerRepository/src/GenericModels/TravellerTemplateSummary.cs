/*
 * Minimal id-and-title pair for a traveller template, with no behaviour.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerTemplateSummary
    {
        public long TravellerTemplateID { get; set; }
        public string Title { get; set; }
    }
}
