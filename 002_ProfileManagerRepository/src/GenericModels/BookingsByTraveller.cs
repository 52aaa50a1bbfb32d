/*
 * Models a bookings report as a nested graph. BookingsByTraveller holds the response metadata and
 * a list of report rows, and each row carries booking and traveller fields plus a list of
 * itinerary segments. ResponseMetadata gathers the success, cache and paging information. The
 * types only hold data, and the List properties stay null until assigned, so code walking
 * ResponseReport or Itinerary must allow for null as well as for empty lists.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.GenericModels
{
    public partial class BookingsByTraveller
    {
        public ResponseMetadata ResponseMetadata { get; set; }
        public List<ResponseReport> ResponseReport { get; set; }
    }

    public partial class ResponseMetadata
    {
        public bool Success { get; set; }
        /// <summary>
        /// HasCache and HasPaging are separate from the CacheMetadata and PagingMetadata objects,
        /// and nothing here keeps a flag and its object in step.
        /// </summary>
        public bool HasCache { get; set; }
        public bool HasPaging { get; set; }
        public CacheMetadata CacheMetadata { get; set; }
        public PagingMetadata PagingMetadata { get; set; }
    }

    public partial class CacheMetadata
    {
        public bool IsFromCache { get; set; }
        public string CachedAt { get; set; }
        public string CacheExpiresAt { get; set; }
    }

    public partial class PagingMetadata
    {
        /// <summary>
        /// Offset and Limit are strings while the record counts are ints, so any arithmetic on the
        /// window needs parsing first.
        /// </summary>
        public string Offset { get; set; }
        public string Limit { get; set; }
        public int TotalRecords { get; set; }
        public int ResponseRecords { get; set; }
    }

    public partial class ResponseReport
    {
        public int AgentivityRef { get; set; }
        public string RecordLocator { get; set; }
        public string PNRCreationDate { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Account { get; set; }
        public string AccountName { get; set; }
        public string OwningConsultant { get; set; }
        public string TravelDate { get; set; }
        /// <summary>
        /// Cancelled and ticketed states are strings, not bools, so their meaning rests on the text
        /// supplied.
        /// </summary>
        public string PNRCancelled { get; set; }
        public string PNRTicketed { get; set; }
        public string Passenger { get; set; }
        public List<Itinerary> Itinerary { get; set; }
    }

    public partial class Itinerary
    {
        public string SegmentType { get; set; }
        public int SegmentNbr { get; set; }
        public string BoardPoint { get; set; }
        public string OffPoint { get; set; }
        public string OperatorCode { get; set; }
        public string OperatorService { get; set; }
        public string SegmentStatus { get; set; }
        public string DepartureTimeFormatted { get; set; }
        public string ArrivalTimeFormatted { get; set; }
        public string ChangeOfDayFormatted { get; set; }
        public string ServiceCode { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }
}
