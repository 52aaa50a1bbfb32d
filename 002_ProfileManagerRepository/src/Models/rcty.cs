/*
 * A plain city reference record with nine string properties and no behaviour of its own. The
 * profile context exposes it as rctys, and a row with only CityCode and Name set is expected to
 * pass validation.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// City reference row, keyed by city code and name.
    /// </summary>
    public class rcty
    {
        public string CityCode { get; set; }
        public string Synonym { get; set; }
        public string Name { get; set; }
        public string CountryCode { get; set; }
        public string StateCode { get; set; }
        public string MetroCode { get; set; }
        public string AssociatedAirports { get; set; }
        public string HostService { get; set; }
        public string CommercialService { get; set; }
    }
}
