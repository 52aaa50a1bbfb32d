/*
 * One permission with its name and description, plus a hasPermission flag that defaults to false.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class PermissionSimple
    {
        public int PermissionID { get; set; }
        public string PermissionName { get; set; }
        public string PermissionDescription { get; set; }
        public bool hasPermission { get; set; }
    }
}
