/*
 * Pairs an int-typed RoleName with a travel company ID held as a string.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class SimplePermission
    {
        public int RoleName { get; set; }
        public string TravelCompanyID { get; set; }
    }
}
