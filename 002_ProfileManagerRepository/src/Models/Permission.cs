/*
 * A permission with a name, display name and description, linked to roles through a join
 * collection that starts empty on construction.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.Models
{
    public class Permission
    {
        public Permission()
        {
            this.AspNetRoles_Permissions = new List<AspNetRoles_Permissions>();
        }

        public int PermissionID { get; set; }
        public string PermissionName { get; set; }
        public string DisplayName { get; set; }
        public string PermissionDescription { get; set; }
        public virtual ICollection<AspNetRoles_Permissions> AspNetRoles_Permissions { get; set; }
    }
}
