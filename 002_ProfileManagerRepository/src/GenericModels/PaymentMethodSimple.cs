/*
 * Code and description pair for a payment method list.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class PaymentMethodSimple
    {
        public string PaymentMethodCode { get; set; }
        public string PaymentMethodDescription { get; set; }
    }
}
