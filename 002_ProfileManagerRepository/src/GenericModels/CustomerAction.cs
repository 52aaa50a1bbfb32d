/*
 * Carries a requested action for one customer, with its IDs kept as strings, an IncludeTravellers
 * flag, and the register and delegate URLs.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerAction
    {
        public string CustomerID { get; set; }
        public string CustomerBARName { get; set; }
        public string CustomerName { get; set; }
        public string TravelCompanyName { get; set; }
        public string AccountNo { get; set; }
        public bool IncludeTravellers { get; set; }
        public string Action { get; set; }
        public string RegisterURL { get; set; }
        public string DelegateURL { get; set; }
    }
}
