/*
 * Holds one accommodation segment of a travel request with typed values: nullable numbers, dates
 * and a guest-house flag, plus city, chain, room and hotel text. Null marks a value that was not
 * supplied, and nothing here relates NumNights to StartDt and EndDt.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestAccommodationSimple
    {
        
        public long TravelRequestAccommodationID { get; set; }
        public long? PsgrNum { get; set; }
        public long? AccommodationSegmentNo { get; set; }
        public bool? IsGuestHouse { get; set; }
        public DateTime? StartDt { get; set; }
        public DateTime? EndDt { get; set; }
        public long? NumNights { get; set; }
        public long? NumRooms { get; set; }
        public long? NumPersons { get; set; }
        public string City { get; set; }
        public string CityName { get; set; }
        public string RefPt { get; set; }
        public string Chain { get; set; }
        public string RoomType { get; set; }
        public string HotelName { get; set; }
    }
}
