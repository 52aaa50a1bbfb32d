/*
 * Pairs a traveller's numeric ID with a display name.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravellerSimple
    {
        public long TravellerID { get; set; }
        public string TravellerName { get; set; }
    }
}
