/*
 * Holds a CVV string for one traveller card, linked by card id.
 */
#nullable disable
namespace ProfileManager.Repository.Models
{
    public class TravellerCardCVV
    {
        public long TravellerCardCVVID { get; set; }
        public long TravellerCardID { get; set; }
        public string CVV { get; set; }
    }
}
