/*
 * Pairs a generic field id with a customer id.
 */
namespace ProfileManager.Repository.Models
{
    public class GenericFieldTraveller
    {
        public long GenericFieldID { get; set; }
        public long CustomerID { get; set; }
    }
}
