/*
 * Pairs a generic field id with a travel company id.
 */
namespace ProfileManager.Repository.Models
{
    public class GenericFieldCustomer
    {
        public long GenericFieldID { get; set; }
        public long TravelCompanyID { get; set; }
    }
}
