/*
 * Holds one flight segment of a travel request with typed values: a row ID, nullable segment
 * number and seat count, class, start date and time, and start and end points with their names.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestFlightSimple
    {

        public long TravelRequestFlightID { get; set; }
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
