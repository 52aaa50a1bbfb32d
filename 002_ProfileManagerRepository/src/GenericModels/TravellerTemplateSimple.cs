/*
 * Plain data holder for a traveller template's id, title, status and a display flag, with no
 * validation.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerTemplateSimple
    {
        public long TravellerTemplateID { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public bool DisplayLastChangedBy { get; set; }
    }
}
