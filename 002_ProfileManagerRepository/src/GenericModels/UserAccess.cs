/*
 * Permission flags for editing customer billing and traveller card details. Billing has masked and
 * unmasked variants, each with an FOP counterpart. Every flag defaults to false, so an unset flag
 * reads as false.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    /// <summary>
    ///  Generates model for UserAccess
    /// </summary>
    public class UserAccess
    {
        public bool editCustomerBillingDetailsUnmasked { get; set; }
        public bool editCustomerBillingDetails { get; set; }
        public bool editCustomerBillingDetailsUnmaskedFOP { get; set; }
        public bool editCustomerBillingDetailsFOP { get; set; }
        public bool editTravellerCardDetails { get; set; }
    }
}
