using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit row of a service sign-in and its token.
    /// </summary>
    public class AuditWcfLogin
    {
        public long AuditWcfLoginID { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Status { get; set; }
        public DateTime LoginDate { get; set; }
        public DateTime? LastActivity { get; set; }
        public string Token { get; set; }
    }
}
