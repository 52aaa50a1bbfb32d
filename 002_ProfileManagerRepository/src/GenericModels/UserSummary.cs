/*
 * Flattened user view that joins account identity, sign-on codes, the user's travel group,
 * company, customer and traveller, role, type and status, and card-viewing permissions, with each
 * ID placed beside its display name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class UserSummary
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string SignOnPCC { get; set; }
        public string SignOn { get; set; }
        /// <summary>
        /// Linked IDs are non-nullable longs, so a user without a group, company, customer or
        /// traveller shows 0 there.
        /// </summary>
        public long TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
        public long TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
        public long CustomerID { get; set; }
        public string CustomerName { get; set; }
        public long TravellerID { get; set; }
        public string TravellerName { get; set; }
        /// <summary>
        /// RoleID is an int while the other IDs here are longs.
        /// </summary>
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public long UserTypeID { get; set; }
        public string UserTypeName { get; set; }
        public long StatusID { get; set; }
        public string StatusName { get; set; }
        /// <summary>
        /// LoginDate is held as text, not as a DateTime.
        /// </summary>
        public string LoginDate { get; set; }
        /// <summary>
        /// These access flags default to false.
        /// </summary>
        public bool CreditCardViewing { get; set; }
        public bool CrossTravelCompanyViewing { get; set; }
        public bool ViewCustomerCVV { get; set; }
        public bool LodgeCardAccess { get; set; }
        public string CardNumber { get; set; }
        public long GenericFieldID { get; set; }
        public string TRAdmin { get; set; }
        public string QTCode { get; set; }
    }
}
