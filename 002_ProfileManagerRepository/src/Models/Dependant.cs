/*
 * Entity for the Dependant table, keyed by DependantID in DependantMap.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Dependant row.
    /// </summary>
    public class Dependant
    {
        public long DependantID { get; set; }
    }
}
