/*
 * Entity for the Country table, keyed by CountryID in CountryMap.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Country row.
    /// </summary>
    public class Country
    {
        public long CountryID { get; set; }
    }
}
