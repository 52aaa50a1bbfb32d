/*
 * Entity for the Consultant table, keyed by ConsultantID in ConsultantMap.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Consultant row.
    /// </summary>
    public class Consultant
    {
        public long ConsultantID { get; set; }
    }
}
