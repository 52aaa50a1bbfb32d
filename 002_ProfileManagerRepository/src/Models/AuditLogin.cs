using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit row of a sign-in.
    /// </summary>
    public class AuditLogin
    {
        public long AuditLoginID { get; set; }
    }
}
