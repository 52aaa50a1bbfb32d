/*
 * Filters for searching deleted travellers by ID number, passport number or email.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class SearchDeletedTravellersParams
    {
        public string idnumber { get; set; }
        public string passportno { get; set; }
        public string email { get; set; }
    }
}
