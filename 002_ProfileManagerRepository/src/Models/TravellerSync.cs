/*
 * Declares an entity that carries only a long key, with no other columns or navigation links.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Traveller synchronisation row.
    /// </summary>
    public class TravellerSync
    {
        public long TravellerSyncID { get; set; }
    }
}
