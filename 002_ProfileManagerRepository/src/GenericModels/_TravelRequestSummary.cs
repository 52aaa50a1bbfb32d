/*
 * Holds a travel request for summaries, with the same fields as _TravelRequestSimple plus the
 * reference split into a prefix and a numeric part.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestSummary
    {
        public long TravelRequestID { get; set; }
        /// <summary>
        /// The prefix, the number and the full reference are independent properties, and nothing
        /// here builds TravelRequestReference from the other two.
        /// </summary>
        public string TravelRequestReferencePrefix { get; set; }
        public long TravelRequestReferenceNo { get; set; }
        public string TravelRequestReference { get; set; }
        public string TravelRequestStatus { get; set; }
        public string RequestorEmail { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public string DebtorNumber { get; set; }
        public long CustomerID { get; set; }
        public string PONumber { get; set; }
        public string CustomerRequiredFields { get; set; }
        public long NumTravellers { get; set; }
        public string Travellers { get; set; }
        public long NumFlightSegments { get; set; }
        public string Flights { get; set; }
        public long NumAccommodationSegments { get; set; }
        public string Accommodations { get; set; }
        public long NumCarHireSegments { get; set; }
        public string Cars { get; set; }
    }
}
