/*
 * Holds a stored travel request row with a typed ID, request date and segment counts. Travellers,
 * flights, accommodations and cars are each kept as one string beside its count. The file also
 * defines _TravelRequestCustomerInfo, which pairs a reference prefix with the next reference
 * number.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestSimple
    {
        public long TravelRequestID { get; set; }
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
        /// <summary>
        /// Each count is a separate long, and nothing ties it to the content of the matching
        /// string.
        /// </summary>
        public long NumTravellers { get; set; }
        public string Travellers { get; set; }
        public long NumFlightSegments { get; set; }
        public string Flights { get; set; }
        public long NumAccommodationSegments { get; set; }
        public string Accommodations { get; set; }
        public long NumCarHireSegments { get; set; }
        public string Cars { get; set; }
    }

    public partial class _TravelRequestCustomerInfo
    {
        public string ReferenceNoPrefix { get; set; }
        public int NextReferenceNo { get; set; }
    }
}
