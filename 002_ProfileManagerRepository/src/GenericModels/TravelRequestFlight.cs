/*
 * Holds the flight part of a travel request as strings, from flight type, class and route to
 * dates, vendor preferences, upgrade and motivation, together with a customer ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequestFlight
    {
        public string Passengers { get; set; }
        public string FlightType { get; set; }
        /// <summary>
        /// Yes/no choices such as DirectFlight and Upgrade are strings, not bools.
        /// </summary>
        public string DirectFlight { get; set; }
        public string AirVendorPreferences { get; set; }
        public string Upgrade { get; set; }
        public string Motivation { get; set; }
        public string Class { get; set; }
        public string DepartureAirportCity { get; set; }
        public string ArrivalAirportCity { get; set; }
        public string DepartureDate { get; set; }
        public string ReturnDate { get; set; }
        public long CustomerID { get; set; }
    }
}
