/*
 * Holds car requisition details: passengers, pickup and drop-off cities and times as strings, and
 * a customer ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequisitionCar
    {
        public string Passengers { get; set; }
        public string PickupCity { get; set; }
        public string DropOffCity { get; set; }
        public string PickupDateTime { get; set; }
        public string DropoffDateTime { get; set; }
        public long CustomerID { get; set; }
    }
}
