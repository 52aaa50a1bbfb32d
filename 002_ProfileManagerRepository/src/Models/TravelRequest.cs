/*
 * Holds the header of a travel request: its reference, status, requester, customer and debtor,
 * segment counts, and who created, updated or deleted it and when. The audit dates are nullable
 * and stay null until set.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class TravelRequest
    {
        public long TravelRequestID { get; set; }
        /// <summary>
        /// The reference is stored three ways (prefix, number and combined text), and nothing in
        /// this class keeps them in step.
        /// </summary>
        public string TravelRequestReferencePrefix { get; set; }
        public long TravelRequestReferenceNo { get; set; }
        public string TravelRequestReference { get; set; }
        public string TravelRequestStatus { get; set; }
        public string RequestorEmail { get; set; }
        public System.DateTime RequestDate { get; set; }
        public string DebtorNumber { get; set; }
        public long CustomerID { get; set; }
        public string PONumber { get; set; }
        public string CustomerRequiredFields { get; set; }
        /// <summary>
        /// The counts are non-nullable longs, so an unset count reads as 0 rather than unknown.
        /// </summary>
        public long NumTravellers { get; set; }
        public long NumFlightSegments { get; set; }
        public long NumAccommodationSegments { get; set; }
        public long NumCarHireSegments { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public string LastUpdatedBy { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
        public string DeletedBy { get; set; }
        public Nullable<System.DateTime> DeletedDate { get; set; }

    }
}
