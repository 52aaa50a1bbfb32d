/*
 * Holds a flight segment with the same fields as _TravelRequestFlightSimple, minus the row ID, all
 * as unparsed strings, so seat counts and dates go unchecked.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestFlights
    {

        
        public string FlightSegmentNo { get; set; }
        public string NumSeats { get; set; }
        public string Class { get; set; }
        public string StartDt { get; set; }
        public string StartPt { get; set; }
        public string StartPtName { get; set; }
        public string EndPt { get; set; }
        public string EndPtName { get; set; }
        public string StartTm { get; set; }

    }
}
