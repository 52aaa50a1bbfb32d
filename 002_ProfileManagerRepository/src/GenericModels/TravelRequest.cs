/*
 * Holds a travel request's passengers, cost centre, approver, employee type and reason, tied to a
 * customer ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequest
    {
        public string Passengers { get; set; }
        public string CostCentre { get; set; }
        public string Approver { get; set; }
        public string EmployeeType { get; set; }
        public string TravelReason { get; set; }
        public long CustomerID { get; set; }
    }
}
