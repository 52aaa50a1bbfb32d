/*
 * Defines a payment method by type, code and description, optionally tied to a travel group.
 */
#nullable disable
namespace ProfileManager.Repository.Models
{
    public class PaymentMethod
    {
        public long PaymentMethodID { get; set; }
        public long? TravelGroupID { get; set; }
        public string PaymentMethodType { get; set; }
        public string PaymentMethodCode { get; set; }
        public string PaymentMethodDescription { get; set; }
    }
}
