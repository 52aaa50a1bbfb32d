/*
 * External login of a user; AspNetUserLoginMap keys it on all three string fields and ties UserId
 * to a required AspNetUser.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// External login of a user.
    /// </summary>
    public class AspNetUserLogin
    {
        public string LoginProvider { get; set; }
        public string ProviderKey { get; set; }
        public string UserId { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
    }
}
