/*
 * Pairs an accommodation's numeric ID with its display name for lookup lists.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class AccommodationSimple
    {
        public long AccommodationID { get; set; }
        public string AccommodationName { get; set; }
    }
}
