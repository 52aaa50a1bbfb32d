using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Role that users are given, per user and with permissions per travel company.
    /// </summary>
    public class AspNetRole
    {
        public AspNetRole()
        {
            AspNetRoles_Permissions = new List<AspNetRoles_Permissions>();
            AspNetUsers = new List<AspNetUser>();
            AspNetUserRoles = new List<AspNetUserRole>();
        }

        public int Id { get; set; }

        public virtual ICollection<AspNetRoles_Permissions> AspNetRoles_Permissions { get; set; }
        public virtual ICollection<AspNetUser> AspNetUsers { get; set; }
        public virtual ICollection<AspNetUserRole> AspNetUserRoles { get; set; }
    }
}
