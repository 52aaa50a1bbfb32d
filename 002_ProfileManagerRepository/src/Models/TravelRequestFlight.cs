using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Flight segment of a travel request.
    /// </summary>
    public class TravelRequestFlight
    {
        public long TravelRequestFlightID { get; set; }
        public long TravelRequestID { get; set; }
    }
}
