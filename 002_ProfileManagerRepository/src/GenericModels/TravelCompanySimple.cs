/*
 * Minimal id-and-name pair for a travel company, with no behaviour.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravelCompanySimple
    {
        public long TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
    }
}
