/*
 * Holds hotel requisition details: passengers, destination city and stay dates as strings, and a
 * customer ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequisitionHotel
    {
        public string Passengers { get; set; }
        public string DestinationCity { get; set; }
        public string CheckInDate { get; set; }
        public string CheckOutDate { get; set; }
        public long CustomerID { get; set; }
    }
}
