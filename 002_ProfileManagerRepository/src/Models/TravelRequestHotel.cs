/*
 * Holds one accommodation line of a travel request, linked by TravelRequestID, with dates, room
 * and guest counts, location and hotel details. Apart from the two IDs, every value type is
 * nullable, so each may be left unset.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class TravelRequestHotel
    {
        public long TravelRequestAccommodationID { get; set; }
        public long TravelRequestID { get; set; }
        public Nullable<long> PsgrNum { get; set; }
        public Nullable<long>  AccommodationSegmentNo { get; set; }
        public Nullable<bool> IsGuestHouse { get; set; }
        public Nullable<System.DateTime> StartDt { get; set; }
        public Nullable<System.DateTime> EndDt { get; set; }
        /// <summary>
        /// NumNights is stored rather than computed from StartDt and EndDt, so the values can
        /// disagree.
        /// </summary>
        public Nullable<long> NumNights { get; set; }
        public Nullable<long> NumRooms { get; set; }
        public Nullable<long> NumPersons { get; set; }
        public string City { get; set; }
        public string CityName { get; set; }
        public string RefPt { get; set; }
        public string Chain { get; set; }
        public string RoomType { get; set; }
        public string HotelName { get; set; }
        public string LastUpdatedBy { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
    }
}
