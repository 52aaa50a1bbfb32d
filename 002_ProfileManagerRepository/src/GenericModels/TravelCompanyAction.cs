/*
 * Pairs a travel company ID, held as a string, with a URL.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravelCompanyAction
    {
        public string TravelCompanyID { get; set; }
        public string URL { get; set; }
    }
}
