/*
 * Holds the hotel part of a travel request: passengers, destination city, and check-in and
 * check-out dates as strings, plus a customer ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequestHotel
    {
        public string Passengers { get; set; }
        public string DestinationCity { get; set; }
        public string CheckInDate { get; set; }
        public string CheckOutDate { get; set; }
        public long CustomerID { get; set; }
    }
}
