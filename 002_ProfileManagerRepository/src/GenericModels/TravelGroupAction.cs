/*
 * Pairs a travel group ID, held as a string, with a URL.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravelGroupAction
    {
        public string TravelGroupID { get; set; }
        public string URL { get; set; }
    }
}
