/*
 * A traveller's VIPAccess, VIPNo and VIPRemark within a customer; both IDs are strings, not longs.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravellerVIP
    {
        public string CustomerID { get; set; }
        public string TravellerID { get; set; }
        public string VIPAccess { get; set; }
        public string VIPNo { get; set; }
        public string VIPRemark { get; set; }
    }
}
