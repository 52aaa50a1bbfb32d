/*
 * Flat carrier for one account number row that ties a travel company and a customer to a BAR name,
 * with free-text Action and Passenger strings.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class AccountNoSimple
    {
        public long TravelCompanyID { get; set; }
        public long CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string BARName { get; set; }
        public string AccountNo { get; set; }
        public string Action { get; set; }
        public string Passenger { get; set; }
    }
}
