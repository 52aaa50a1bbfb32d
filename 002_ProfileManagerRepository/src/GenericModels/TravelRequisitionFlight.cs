/*
 * Holds flight requisition details as strings: type, passengers, class, route, dates,
 * direct-flight choice and vendor preferences, plus a customer ID. Unlike TravelRequestFlight, it
 * has no upgrade or motivation field.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequisitionFlight
    {
        public string FlightType { get; set; }
        public string Passengers { get; set; }
        public string Class { get; set; }
        public string DepartureAirportCity { get; set; }
        public string ArrivalAirportCity { get; set; }
        public string DepartureDate { get; set; }
        public string ReturnDate { get; set; }
        public string DirectFlight { get; set; }
        public string AirVendorPreferences { get; set; }
        public long CustomerID { get; set; }
    }
}
