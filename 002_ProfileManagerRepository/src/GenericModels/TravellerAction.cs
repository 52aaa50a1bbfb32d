/*
 * Requested action for one traveller, with the traveller and customer IDs held as strings, and the
 * register and delegate URLs.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerAction
    {
        public string TravellerID { get; set; }
        public string Action { get; set; }
        public string RegisterURL { get; set; }
        public string DelegateURL { get; set; }
        public string CustomerID { get; set; }
    }
}
