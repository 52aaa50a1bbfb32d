/*
 * Save request that links a permission and a travel company, both as strings, to a numeric role.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class PermissionSaveSimple
    {
        public string PermissionID { get; set; }
        public string TravelCompanyID { get; set; }
        public int RoleID { get; set; }
    }
}
