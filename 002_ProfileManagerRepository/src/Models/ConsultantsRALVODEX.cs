/*
 * Pairs a travel company and a customer, by id and by name, with a BAR name, an email and a
 * nullable Processed flag.
 */
#nullable disable

namespace ProfileManager.Repository.Models
{
    public class ConsultantsRALVODEX
    {
        public long TravelCompanyID { get; set; }
        public long CustomerID { get; set; }
        public string TravelCompanyName { get; set; }
        public string CustomerName { get; set; }
        public string BARName { get; set; }
        public string Email { get; set; }
        public bool? Processed { get; set; }
    }
}
