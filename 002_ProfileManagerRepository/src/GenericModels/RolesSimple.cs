/*
 * A role's integer ID paired with its name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class RolesSimple
    {
        public int RoleID { get; set; }
        public string RoleName { get; set; }
    }
}
