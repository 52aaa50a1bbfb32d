using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Special service request row.
    /// </summary>
    public class SSR
    {
        public long SSRID { get; set; }
    }
}
