/*
 * Carries a travel request entirely as strings, including the reference number, the action, the
 * customer ID, the segment counts, and the traveller, flight, accommodation and car sections.
 * Counts such as NumTravellers are text, so nothing here checks that they match the contents of
 * the sections.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequest
    {
        public string TravReqReferenceNo { get; set; }

        public string Action { get; set; }

        public string RequestorEmail { get; set; }
        public string RequestDate { get; set; }
        public string DebtorNumber { get; set; }
        public string CustomerID { get; set; }
        public string PONumber { get; set; }
        public string CustomerRequiredFields { get; set; }

        public string NumTravellers { get; set; }
        public string NumFlightSegments { get; set; }
        public string NumAccommodationSegments { get; set; }
        public string NumCarHireSegments { get; set; }

        public string TravellerInformation { get; set; }
        public string FlightDetails { get; set; }
        public string Accommodation { get; set; }
        public string CarHire { get; set; }
    }
}
