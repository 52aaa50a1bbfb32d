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
        public long? FlightSegmentNo { get; set; }
        public long? NumSeats { get; set; }
        public string Class { get; set; }
        public DateTime? StartDt { get; set; }
        public string StartPt { get; set; }
        public string StartPtName { get; set; }
        public string EndPt { get; set; }
        public string EndPtName { get; set; }
        public DateTime? StartTm { get; set; }
    }
}
