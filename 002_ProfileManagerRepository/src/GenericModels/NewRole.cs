/*
 * Input for creating a role: its name and a travel company ID held as a string.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class NewRole
    {
        public string RoleName { get; set; }
        public string TravelCompanyID { get; set; }
    }
}
