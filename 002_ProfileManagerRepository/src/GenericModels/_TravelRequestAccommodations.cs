/*
 * Holds an accommodation segment with the same fields as _TravelRequestAccommodationSimple, minus
 * the row ID, but every value as a string. Dates, counts and the guest-house flag are stored
 * unparsed and unchecked.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestAccommodations
    {
        public string AccommodationSegmentNo { get; set; }
        public string PsgrNum { get; set; }
        public string IsGuestHouse { get; set; }
        public string StartDt { get; set; }
        public string EndDt { get; set; }
        public string NumNights { get; set; }
        public string NumRooms { get; set; }
        public string NumPersons { get; set; }
        public string City { get; set; }
        public string CityName { get; set; }
        public string RefPt { get; set; }
        public string Chain { get; set; }
        public string RoomType { get; set; }
        public string HotelName { get; set; }
    }
}
