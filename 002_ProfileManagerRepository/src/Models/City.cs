/*
 * Entity for the City table, keyed by CityID in CityMap.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// City row.
    /// </summary>
    public class City
    {
        public long CityID { get; set; }
    }
}
