/*
 * A plain airport reference record with nine string properties and no behaviour of its own. With
 * nullable checks disabled, any of them may be null, and nothing here validates or relates them.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Airport reference row, keyed by airport code.
    /// </summary>
    public class rapt
    {
        public string AirportCode { get; set; }
        public string Synonym { get; set; }
        public string Name { get; set; }
        public string CountryCode { get; set; }
        public string StateCode { get; set; }
        public string MetroCode { get; set; }
        public string ReferenceCity { get; set; }
        public string AirportType { get; set; }
        public string HostService { get; set; }
    }
}
